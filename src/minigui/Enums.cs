/*
 * Declares two enums, each defining no named values.
 */
namespace NorviVia.Common.minigui {

public enum EMiniCtrlEvent { }
public enum EMiniCtrlType { }

}
