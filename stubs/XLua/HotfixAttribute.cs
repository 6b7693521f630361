// Marker of the xLua replacement: the hotfix attribute (no IL injection tool exists here).
namespace XLua { [System.AttributeUsage(System.AttributeTargets.Class)] public class HotfixAttribute : System.Attribute { public HotfixAttribute(HotfixFlag flag) {} } public enum HotfixFlag { Stateless } }
