/*
 * Prints one sample message from each media resource class, filled in with the job name given on
 * the command line. A second argument can set the UI culture for the run. Each message is a
 * composite format string, so the values passed after it fill its numbered placeholders in order.
 * Exit code 1 means the job name was missing, and 0 means every line was written.
 */
using System;
using System.Globalization;
using RalmeNo.Media.Resource.MediaCommon;
using RalmeNo.Media.Resource.MediaCoreIndex;
using RalmeNo.Media.Resource.MediaCoreIO;
using RalmeNo.Media.Resource.MediaFullTextIndex;
using RalmeNo.Media.Resource.MediaService;
using RalmeNo.Media.Resource.MediaServiceApplicationModel;
using RalmeNo.Media.Resource.MediaServiceArchiverBackup;
using RalmeNo.Media.Resource.MediaServiceEDiscoveryBackup;
using RalmeNo.Media.Resource.MediaServiceGranularBackup;
using RalmeNo.Media.Resource.MediaServicePlatformBackup;
using RalmeNo.Media.Resource.MediaServiceRemotingService;
using RalmeNo.Media.Resource.MediaServiceSolutionCenter;
using RalmeNo.Media.Resource.MediaServiceVaultBackup;

// Without a job name there is nothing to fill the placeholders with, so usage goes to standard
// error and the run stops.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <job name> [culture]");
    return 1;
}
var job = args[0];
if (args.Length > 1)
{
    // An unknown culture name makes the CultureInfo constructor throw, which ends the run before
    // any message is printed.
    CultureInfo.CurrentUICulture = new CultureInfo(args[1]);
}

Console.WriteLine(MediaCommonResource.DefaultIocContainerManagerMediaServiceStatusTrackerManagerStartedMediaServerDetail, job);
Console.WriteLine(MediaCoreIOResource.OutputDataListenerDataBlockCommittedUpload, job);
Console.WriteLine(MediaCoreIndexResource.IndexCacheManagerUploadIndexBegin, job);
Console.WriteLine(MediaFullTextIndexResource.FullTextIndexJobControlQueryIndexJobStatusCurrentStatus, job, "Running");
Console.WriteLine(MediaServiceResource.MediaServiceRestartMediaServiceRestartMediaError, job);
Console.WriteLine(MediaServiceApplicationModelResource.BrowserServiceBaseInternalBrowseBegin, job);
Console.WriteLine(MediaServiceArchiverBackupResource.ArchiverBackupDataCalculatorCalculateBegin, job);
Console.WriteLine(MediaServiceEDiscoveryBackupResource.EDiscoveryBackupExportServiceOpenBegin, job);
Console.WriteLine(MediaServiceGranularBackupResource.GranularBackupServiceOpenJobStart, job);
Console.WriteLine(MediaServicePlatformBackupResource.PlatformBackupServicePreBackupJobInfo, job);
// Here 1024 is argument 0 and the job name is argument 1, so this message's placeholders take them
// in that order.
Console.WriteLine(MediaServiceRemotingServiceResource.DataCalculateServiceGetDirectorySizeInformation, 1024, job);
Console.WriteLine(MediaServiceSolutionCenterResource.SolutionCenterDataRemoveServiceGenerateJobReportFinished, job, 1);
Console.WriteLine(MediaServiceVaultBackupResource.VaultBackupServiceOpenEnd, job);
return 0;
