/*
 * Declares the empty Main activity type, which the mapping returns for "Main.xaml".
 */
namespace WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing_Project4
{
public class Main : System.Activities.Activity
{
}
}
