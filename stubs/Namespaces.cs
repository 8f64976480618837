// Stand-in for the namespaces of the workflow runtime and the activity packages that the mapping imports; it uses no type of theirs.
namespace System.Activities.Expressions { }
namespace System.Activities.Statements { }
namespace System.Activities.Validation { }
namespace System.Activities.XamlIntegration { }
namespace System.Activities.Core.Presentation.Flowchart { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Mail.Activities.Api { }
namespace UiPath.Web.Activities.Automation.Selenium { }
