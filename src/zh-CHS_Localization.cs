/*
 * Fills the shared static text fields of the Dialog and View base classes with Simplified Chinese
 * strings. Each derived class does its assigning in a static constructor, which the runtime runs
 * once, before the first access to any static member of that class. The public zh_CHS_Localization
 * constructor writes a flag field on each helper class, and that write forces those static
 * constructors to run, so the strings are in place once an instance has been created. Because the
 * target fields are static, the values apply to the whole process rather than to one instance.
 */
namespace FENROZA.Localization.Foundation.Implementation {
    
    
    /// <summary>
    /// Holds no instance state; its one piece of work is the static constructor that assigns the
    /// static fields inherited from Dialog.
    /// </summary>
    internal sealed class _Dialog : global::FENROZA.Localization.Foundation.Private.Dialog {
        
        /// <summary>
        /// The value assigned here matters less than the assignment itself: touching this static
        /// member makes the runtime run the static constructor first.
        /// </summary>
        internal static bool DummyMember;
        
        /// <summary>
        /// Runs at most once per application domain, so these assignments happen once and replace
        /// whatever the Dialog fields held before.
        /// </summary>
        static _Dialog() {
            global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Save_Error_ = "保存您的设置时出错。  请确保没有提供无效的数据，然后重试。";
            global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Title_ = "设置";
            global::FENROZA.Localization.Foundation.Private.Dialog.Validation_Title_ = "验证用户帐户";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtAddFolderButton_ = "添加文件夹";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtAppName_ = "已索引的文件夹";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtCancelButton_ = "取消";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtDoneButton_ = "完成";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtDuplicateFolderIndex_ = "已经在监视此目录中的新媒体。";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtHardDrive_ = "驱动器";
            // The translated text keeps the {0} placeholder, so it still has to be formatted with
            // one argument.
            global::FENROZA.Localization.Foundation.Private.Dialog.txtLocationCantBeSelected_ = "非固定驱动器，无法添加目录 \'{0}\'。";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtMediaFolderTitle_ = "已索引的文件夹";
            // Keeps the same single {0} placeholder as above; a translation without it would leave
            // the supplied argument out of the shown message.
            global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveConfirm_ = "确定要停止监视 \'{0}\'？";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveFolderButton_ = "移除文件夹";
            global::FENROZA.Localization.Foundation.Private.Dialog.txtSelectIndexFolderLabel_ = "选择要添加的文件夹";
        }
        
        /// <summary>
        /// Creating an instance also triggers the static constructor, in the same way that touching
        /// DummyMember does.
        /// </summary>
        public _Dialog() {
        }
    }
    
    /// <summary>
    /// Follows the same pattern as _Dialog, applied to the static fields of View that hold
    /// browsing, playback and task labels.
    /// </summary>
    internal sealed class _View : global::FENROZA.Localization.Foundation.Private.View {
        
        internal static bool DummyMember;
        
        /// <summary>
        /// Service names such as Facebook, Flickr and Twitter stay untranslated, and only the word
        /// that follows them is in Chinese.
        /// </summary>
        static _View() {
            global::FENROZA.Localization.Foundation.Private.View.AllContent_ = "所有内容";
            global::FENROZA.Localization.Foundation.Private.View.AllMusic_ = "所有音乐";
            global::FENROZA.Localization.Foundation.Private.View.AllPictures_ = "所有图片";
            global::FENROZA.Localization.Foundation.Private.View.AllVideos_ = "所有视频";
            global::FENROZA.Localization.Foundation.Private.View.CategoryFavorites_ = "我的收藏夹";
            global::FENROZA.Localization.Foundation.Private.View.DefaultSearchString_ = "搜索";
            global::FENROZA.Localization.Foundation.Private.View.FacebookContent_ = "Facebook 内容";
            global::FENROZA.Localization.Foundation.Private.View.FacebookPictures_ = "Facebook 图片";
            global::FENROZA.Localization.Foundation.Private.View.FlickrPictures_ = "Flickr 图片";
            global::FENROZA.Localization.Foundation.Private.View.FullscreenButton_ = "全屏";
            global::FENROZA.Localization.Foundation.Private.View.LocalContent_ = "本地内容";
            global::FENROZA.Localization.Foundation.Private.View.LocalMusic_ = "本地音乐";
            global::FENROZA.Localization.Foundation.Private.View.LocalPictures_ = "本地图片";
            global::FENROZA.Localization.Foundation.Private.View.LocalVideo_ = "本地视频";
            global::FENROZA.Localization.Foundation.Private.View.OnlineContent_ = "在线内容";
            global::FENROZA.Localization.Foundation.Private.View.OnlineMusic_ = "在线音乐";
            global::FENROZA.Localization.Foundation.Private.View.OnlinePictures_ = "在线图片";
            global::FENROZA.Localization.Foundation.Private.View.OnlineVideo_ = "在线视频";
            global::FENROZA.Localization.Foundation.Private.View.OrbPictures_ = "Orb 图片";
            global::FENROZA.Localization.Foundation.Private.View.OrbVideos_ = "Orb 视频";
            global::FENROZA.Localization.Foundation.Private.View.Pause_ = "暂停";
            global::FENROZA.Localization.Foundation.Private.View.Play_ = "播放";
            global::FENROZA.Localization.Foundation.Private.View.RemovableDrives_ = "可移动驱动器";
            global::FENROZA.Localization.Foundation.Private.View.RemovableMusic_ = "可移动音乐";
            global::FENROZA.Localization.Foundation.Private.View.RemovablePictures_ = "可移动图片";
            global::FENROZA.Localization.Foundation.Private.View.RemovableVideos_ = "可移动视频";
            global::FENROZA.Localization.Foundation.Private.View.SocialAlertContent_ = "社交提醒内容";
            global::FENROZA.Localization.Foundation.Private.View.Stop_ = "停止";
            // LANLETRA is kept as written in every language. Only the surrounding words are
            // translated.
            global::FENROZA.Localization.Foundation.Private.View.TasksLANLETRAWebLinkTitle_ = "LANLETRA 网站";
            global::FENROZA.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "旋转木马演示模式";
            global::FENROZA.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "听音乐";
            global::FENROZA.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "查看幻灯片";
            global::FENROZA.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "上传并共享";
            global::FENROZA.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "视频转换器";
            global::FENROZA.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "视觉技术演示";
            global::FENROZA.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "LANLETRA 视觉技术网站";
            global::FENROZA.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "观看视频";
            global::FENROZA.Localization.Foundation.Private.View.TasksWebViewTitle_ = "Web 视图";
            global::FENROZA.Localization.Foundation.Private.View.TwitterContent_ = "Twitter 内容";
            global::FENROZA.Localization.Foundation.Private.View.WebContent_ = "Web 内容";
        }
        
        public _View() {
        }
    }
    
    
    /// <summary>
    /// Constructing this public class is what loads the Chinese strings into the shared fields.
    /// </summary>
    public sealed class zh_CHS_Localization : global::FENROZA.Localization.Foundation.Private.Localization {
        
        public zh_CHS_Localization() {
            // Each assignment forces the static initialization of the matching class to run before
            // the write, so the order of these four lines sets the order in which those
            // initializers run.
            global::FENROZA.Localization.Foundation.Implementation.LocalizedAppStrings.DummyMember = true;
            global::FENROZA.Localization.Foundation.Implementation._Common.DummyMember = true;
            global::FENROZA.Localization.Foundation.Implementation._Dialog.DummyMember = true;
            global::FENROZA.Localization.Foundation.Implementation._View.DummyMember = true;
        }
    }
}
