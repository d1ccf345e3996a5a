/*
 * Tests pin down the Model types' behavior. They check the software profile's shipped defaults and
 * a field's Description text, that the settings `Instance` objects start from defaults and keep
 * values written through them, that each product line's resolution `Instance` list is its own
 * collection, and which repeated property sets raise PropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Model;
using Model.Enums;
using Model.SubWindow;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SoftwareProfileCarriesShippedDefaultsAndDescriptions()
        {
            var profile = new SoftwareInfoModel();
            Assert.Equal("Camshop", profile.Soft_Name);
            Assert.Equal(6, profile.NormalScale);
            Assert.Equal(200, profile.MinFreeSpace);
            Assert.Equal(1, profile.IsSubCamaraEnabledForPhoto);
            Assert.Equal("2e5a/3004", profile.UnCloseLightDevice);

            // `NormalScale` is read as a public field through reflection, so its
            // `DescriptionAttribute` must sit on that field and its text must mention the same
            // default of 6 checked above.
            var description = typeof(SoftwareInfoModel).GetField("NormalScale").GetCustomAttribute<DescriptionAttribute>();
            Assert.Contains("默认值6", description.Description);
        }

        [Fact]
        public void LastUsedSettingsAreOneSharedObjectStartingFromDefaults()
        {
            // The defaults are asserted before any write, because `Instance` state lives for the
            // whole test run, and a later write would hide them.
            Assert.Equal("None", LastsettingModel.Instance.Key_Setting_MergePos);
            Assert.Equal(CompressionEnum.Standard, LastsettingModel.Instance.Key_Setting_PDFImage);
            Assert.Equal("BlueMode", HotKeySettingModel.Instance.Key_InvoiceImageSetting);
            Assert.True(HotKeySettingModel.Instance.Key_IsOpenAutoRotate);

            // Each write goes through `Instance` and is read back through `Instance` below, which
            // shows that every access returns the same object.
            LastsettingModel.Instance.Key_Setting_PDFImage = CompressionEnum.High;
            HotKeySettingModel.Instance.Key_InvoiceImageSetting = "RedMode";
            BarcodeSetting.Instance.BarcodeFormat = "QR_CODE";
            VisualizerSetting.Instance.IsOpenMagnifier = true;

            Assert.Equal(CompressionEnum.High, LastsettingModel.Instance.Key_Setting_PDFImage);
            Assert.Equal("RedMode", HotKeySettingModel.Instance.Key_InvoiceImageSetting);
            Assert.Equal("QR_CODE", BarcodeSetting.Instance.BarcodeFormat);
            Assert.True(VisualizerSetting.Instance.IsOpenMagnifier);
        }

        [Fact]
        public void SharedListsAreUsableAndEachProductLineKeepsItsOwn()
        {
            var ftp = new FtpConnectRecordModel { Host = "localhost" };
            FtpConnectRecordModel.Instance.Add(ftp);
            Assert.Contains(ftp, FtpConnectRecordModel.Instance);
            // `WorkFolder` is never set here, so its default must be "/".
            Assert.Equal("/", ftp.WorkFolder);

            var camBook = new CamBookResolutionDescriptionModel { VideoResolution = "1920x1080" };
            var galvalix = new GALVALIXResolutionDescriptionModel { VideoResolution = "1280x720" };
            CamBookResolutionDescriptionModel.Instance.Add(camBook);
            GALVALIXResolutionDescriptionModel.Instance.Add(galvalix);
            Assert.Contains(camBook, CamBookResolutionDescriptionModel.Instance);
            // Separate lists: entries added to the CamBook and GALVALIX lists must not appear in
            // the Iris list.
            Assert.DoesNotContain(camBook, IrisResolutionDescriptionModel.Instance);
            Assert.DoesNotContain(galvalix, IrisResolutionDescriptionModel.Instance);
        }

        [Fact]
        public void UploadItemsRaisePropertyChangedOnlyOnChangeButIsVisableOnEverySet()
        {
            var menu = new MenuUploadItem();
            var raised = new List<string>();
            menu.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            menu.Icon = "onedrive.png"; menu.Icon = "onedrive.png";
            menu.MenuHeaderText = "OneDrive"; menu.MenuHeaderText = "OneDrive";
            menu.CloudName = "OneDrive"; menu.CloudName = "OneDrive";
            menu.IsVisable = true; menu.IsVisable = true;
            // Repeating a value raises nothing for `Icon`, `MenuHeaderText` and `CloudName`, but
            // `IsVisable` raises on both sets, so its name appears twice.
            Assert.Equal(new[] { "Icon", "MenuHeaderText", "CloudName", "IsVisable", "IsVisable" }, raised);

            var setting = new UploadItemSetting();
            // Clearing first keeps the earlier menu events out of this comparison. Every repeated
            // set on `UploadItemSetting` raises nothing, so each name appears once.
            raised.Clear();
            setting.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            setting.SettingIcon = "dropbox.png"; setting.SettingIcon = "dropbox.png";
            setting.SettingName = "DropBox"; setting.SettingName = "DropBox";
            setting.CloudName = "DropBox"; setting.CloudName = "DropBox";
            Assert.Equal(new[] { "SettingIcon", "SettingName", "CloudName" }, raised);
        }
    }
}
