/*
 * Turns a workflow file path into a new instance of the matching activity type, loaded at run time
 * by assembly and type name. The path is normalized once and then compared with a fixed set of
 * file names. Anything that does not match gives null.
 */
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Markup;
using System.Net.Mail;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Mail;
using UiPath.Mail.Activities.Api;
using Selenium = UiPath.Web.Activities.Automation.Selenium;
using System.Activities.Core.Presentation;
using FlowchartPresentation = System.Activities.Core.Presentation.Flowchart;
namespace UiPath
{
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
{
public static Activity MapFilePathToActivity(string relativePath)
{
// Collapses doubled backslashes, then turns each backslash into a forward slash, so "sub\\x.xaml"
// becomes "sub/x.xaml". A null path stays null.
relativePath = relativePath?.Replace("\\\\","\\").Replace('\\', '/');
				// The comparisons are exact and case-sensitive.
				if (relativePath == "Projects sequence.xaml") {
					// CreateInstance returns a handle, and Unwrap gives a new object on each call.
					return (Activity)Activator.CreateInstance("WELBETOR Tech Trends Telemetry Portal User Acceptance Testing Project4_Projects_sequence", "WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing_Project4.Projects_sequence").Unwrap();
				}
				if (relativePath == "Main.xaml") {
					return (Activity)Activator.CreateInstance("WELBETOR Tech Trends Telemetry Portal User Acceptance Testing Project4_Main", "WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing_Project4.Main").Unwrap();
				}

// Null and unmatched paths end here, so callers must check for null.
return null;
}
}
}
