using System;
using System.ComponentModel;
using System.Reflection;
using Model;
using Model.Enums;
using Model.Message;
using Model.SubWindow;

// 1. Software profile: shipped defaults and a setting's description.
var profile = new SoftwareInfoModel();
var description = typeof(SoftwareInfoModel).GetField("MinFreeSpace").GetCustomAttribute<DescriptionAttribute>().Description;
Console.WriteLine($"1. Profile: {profile.Soft_Name}, NormalScale {profile.NormalScale}, MinFreeSpace {profile.MinFreeSpace} ({description})");

// 2. Last-used settings: set through .Instance, read back through .Instance.
LastsettingModel.Instance.Key_Setting_JPGCompression = CompressionEnum.High;
HotKeySettingModel.Instance.Key_InvoiceImageSetting = "RedMode";
Console.WriteLine($"2. Last-used: JPG compression {LastsettingModel.Instance.Key_Setting_JPGCompression}, merge position {LastsettingModel.Instance.Key_Setting_MergePos}, invoice image {HotKeySettingModel.Instance.Key_InvoiceImageSetting}");

// 3. Shared lists: each product line keeps its own resolution list.
FtpConnectRecordModel.Instance.Add(new FtpConnectRecordModel { SessionName = "Office", Host = "localhost", Port = "21" });
CamBookResolutionDescriptionModel.Instance.Add(new CamBookResolutionDescriptionModel { VideoResolution = "1920x1080" });
CamBookResolutionDescriptionModel.Instance.Add(new CamBookResolutionDescriptionModel { VideoResolution = "1280x720" });
IrisResolutionDescriptionModel.Instance.Add(new IrisResolutionDescriptionModel { VideoResolution = "3264x2448" });
Console.WriteLine($"3. Lists: FTP {FtpConnectRecordModel.Instance.Count}, CamBook {CamBookResolutionDescriptionModel.Instance.Count}, Iris {IrisResolutionDescriptionModel.Instance.Count}");

// 4. Upload menu item: a listener sees each change, not a repeated value.
var item = new MenuUploadItem();
item.PropertyChanged += (sender, e) => Console.WriteLine($"4. MenuUploadItem changed: {e.PropertyName}");
item.CloudName = "OneDrive";
item.CloudName = "OneDrive";
item.IsVisable = true;

// 5. Dialog message for the MVVM toolkit.
var message = new WPFDialogMessage { TitleHeight = 40 };
Console.WriteLine($"5. {message.GetType().Name} with TitleHeight {message.TitleHeight}");
