/*
 * Carries two string properties and no behaviour; both default to null.
 */
namespace fenreto
{
    public class VoiceJson
    {
        public string 文件名 { get; set; }
        public string 文件路径 { get; set; }
    }
}
