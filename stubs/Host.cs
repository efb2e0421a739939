// Plain stand-in for the host runtime, which no registry serves: only what src/ names.
namespace PLang.Building.Model { public class Goal { } }
namespace PLang.Errors { public class Errors { } }
namespace PLang.Errors.Handlers { }
namespace PLang.Errors.Runtime { }
namespace PLang.Models { }
namespace PLang.Runtime { }
namespace PLang.Utils { }
namespace PLang.Modules { public class BaseBuilder { } }
namespace PLang.Modules.DbModule { public class Builder { } public class Program { } }
namespace PLang.Modules.OutputModule { public class ModuleSettings { } public class Program { } }
namespace PLang.Modules.ConsoleModule { public class Program { } }
namespace PLang.Services.SettingsService { }
