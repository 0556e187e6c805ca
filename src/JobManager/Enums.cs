/*
 * Declares two enums with no members, so each holds only values cast from int, with 0 as default.
 */
namespace NorviVia.Common.JobManager {

public enum EBackEndType { }
public enum TPriorityLevel { }

}
