/*
 * Holds one settable Text string with no logic or validation.
 */
namespace NorbeVo.Models
{
    public class Model1
    {
        public string Text { get; set; }
    }
}
