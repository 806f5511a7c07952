/*
 * Declares three integer-backed event kinds, point, end and start, numbered 0 to 2.
 */
namespace UnityEngine.U2D.Common.UTess
{
    
    /// <summary>Compatibility proxy for UnityEngine.U2D.Common.UTess.UEventType</summary>
    public enum UEventType : int
    {
        
        EVENT_POINT = 0,
        
        EVENT_END = 1,
        
        EVENT_START = 2,
    }
}
