/*
 * Declares four audio enums, none of which has named members.
 */
namespace NorviVia.Common.CryAudio {

public enum ELogType { }
public enum EOcclusionType { }
public enum ERequestResult { }
public enum ESystemEvents { }

}
