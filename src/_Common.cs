/*
 * Fills the shared text members of the base localization class with Simplified Chinese strings,
 * all from a single static constructor of this sealed subclass. The constructor runs once, the
 * first time code reads or writes _Common's own field DummyMember or creates a _Common instance.
 * Reading an inherited member, even when it is written through the _Common name, binds to the base
 * class and does not start it, so whatever the base holds stays in effect until then. No
 * assignment reads another, so their order matters only if a name is ever assigned twice. Many
 * values are composite format strings with {0} to {2} slots, and some carry escapes, line breaks
 * or leading or trailing spaces that belong to the text.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
    #region Common Strings

    /// <summary>
    /// Sealed, internal class that fills in the Simplified Chinese text. It declares only
    /// DummyMember, so every name assigned below has to exist as an assignable static member of
    /// the base Common class.
    /// </summary>
    sealed internal class _Common : FENROZA.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Touching this field is one sure way to run the static constructor below. C# runs an
        /// explicit static constructor before the first access to any static member declared in
        /// this class, and this field is the only static member the class declares itself.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// Every target here is inherited from the base class, so each assignment replaces that
        /// value for every reader of the member, not just for code that names _Common. If any
        /// assignment throws, the runtime wraps the error in a TypeInitializationException, and
        /// every later use of _Common fails the same way for the rest of the process.
        /// </summary>
        static _Common()
        {
            // The assignments run roughly in alphabetical order of member name, but nothing
            // depends on that order. A new string can go anywhere in the block. A second
            // assignment to an existing name would silently overwrite the first, with the later
            // line winning.
            AC3Warning_ = "未在您的系统中检测到兼容的 AC3 或 Dolby® Digital 编解码器。 请下载或安装兼容的编解码器以使用此功能。";
            // The © sign and the runs of two spaces between sentences are literal characters of
            // the value and reach the screen unchanged.
            LANLETRACopyright_ = "© Example Media Corporation  保留所有权利。  LANLETRA、LANLETRA 箭头标志、LANLETRA Fusion 以及三者的组合是 Example Media Corporation 在美国和/或其它管辖区的商标。 该软件受版权法和其它国际条约的保护。";
            AboutButton_ = "关于";
            AboutTitle_ = "关于 LANLETRA Fusion Media Explorer";
            AboutTooltip_ = "关于";
            AddAliasAlias_ = "别名";
            AddAliasOwner_ = "联系人";
            AddAll_ = "+全部添加";
            AddAutoDJ_ = "使用自动 DJ 自动添加曲目";
            AddButton_ = "添加";
            // The curly Chinese quotation marks are ordinary characters, not string delimiters, so
            // they need no escaping, unlike the ASCII quotes in DeleteError_.
            AddFavoriteDlgText_ = "要将此网页添加为最喜爱的网页，请单击下面的“添加”。";
            AddFavourite_ = "添加收藏夹";
            AddFolderButton_ = "添加文件夹";
            AddGroupDlgTitle_ = "配置组";
            AddRow_ = "添加行";
            AddToFavoritesTooltip_ = "添加至收藏夹";
            AddToPlaylistTooltip_ = "添加至播放列表";
            // The full-width colon is followed by an ASCII space before the service name, and the
            // two other "adding" messages below repeat that spacing.
            AddingFacebook_ = "正在添加社交帐户： Facebook";
            AddingFlickr_ = "正在添加社交帐户： Flickr";
            AddingTwitter_ = "正在添加社交帐户： Twitter";
            AddtoFavorites_ = "添加至收藏夹";
            AddtoQueue_ = "添加到队列";
            Adduserfailed_ = "添加用户失败";
            Album_ = "专辑";
            AliasAddPrompt_ = "单击“添加”以创建和配置别名";
            AliasDialogTitle_ = "为联系人分配别名";
            AllContent_ = "所有内容";
            AllFeeds_ = "所有订阅源";
            AllSocial_ = "所有社交站点";
            Animation_ = "动画";
            // The same product name is written out in full inside AboutTitle_, the wizard titles
            // and several prompts, rather than built from this member. Changing the name therefore
            // means editing each of those strings as well.
            AppName_ = "LANLETRA Fusion Media Explorer";
            ApplicationLoaded_ = "应用程序已加载";
            ArrangeGroups_ = "按优先顺序排列组";
            Artist_ = "艺术家";
            // The \n escapes give a blank line between the two notices and a trailing line break.
            // The web address is plain text, not a placeholder.
            Attributions_ = "本产品包含 OpenSSL 项目为 OpenSSL 工具箱（http://www.openssl.org/）开发的软件。\n\n本产品使用了 Flickr API，但并未经 Flickr 的批准或认证。\n";
            AuthError_ = "无法验证您的帐户。  请检查您的登录信息，然后重试。";
            AuthFacebook_ = "单击“确定”以授权 LANLETRA Fusion Media Explorer 访问您的 Facebook 帐户。  完成后，返回至此对话框并单击“关闭”。";
            // This string differs from AuthProvider_ below only in the verb. Each holds a single
            // {0} slot, so a composite format call must supply at least one argument, or it throws
            // FormatException.
            AuthProviderPost_ = "单击“确定”以授权 LANLETRA Fusion Media Explorer 发布到您的 {0} 帐户。  完成后，返回至此对话框并单击“关闭”。";
            AuthProvider_ = "单击“确定”以授权 LANLETRA Fusion Media Explorer 访问您的 {0} 帐户。  完成后，返回至此对话框并单击“关闭”。";
            // The value ends with a full-width colon and no trailing space, unlike the ": " labels
            // elsewhere.
            AuthTwitterEnterPIN_ = "输入在 twitter 网页上显示的 PIN：";
            AuthTwitter_ = "单击“确定”以授权 LANLETRA Fusion Media Explorer 访问您的 Twitter 帐户。  完成后，返回此对话框，输入 PIN 并单击“关闭”。";
            AutoConvert_ = "自动转换";
            AutoStartVideoPreviews_ = "自动启动视频预览";
            AutoUpdateCheck_ = "自动检查软件更新";
            Autologin_ = "自动登录";
            BackTooltip_ = "返回";
            BackViewTooltip_ = "返回至上一视图";
            Back_ = "返回";
            BatterySaver_ = "省电模式";
            // Service names such as this one stay untranslated, so the value equals the English
            // name.
            Bing_ = "Bing";
            Brightness_ = "亮度";
            BrowseWebTitle_ = "浏览 Web";
            Browse_ = "浏览...";
            ButtonCheckNow_ = "立即检查";
            ByDate_ = "按日期";
            ByFavorites_ = "按收藏夹";
            // The label ends in a full-width colon plus an ASCII space, so a value placed right
            // after it is already separated. ChannelInfoLabel_, ChannelLabel_, DescriptionLabel_,
            // ErrorLabel_ and similar labels share this pattern. CreateInLabel_, CurrentLabel_,
            // InfoLabel_ and NameLabel_ have no trailing space.
            CallsignLabel_ = "呼叫信号： ";
            CancelButton_ = "取消";
            // The carousel sort names repeat the text of Album_ and Artist_ but are separate
            // members, so editing one leaves the others unchanged.
            CarouselSortAlbum_ = "专辑";
            CarouselSortArtist_ = "艺术家";
            CarouselSortDate_ = "按日期排列行";
            CarouselSortDefault_ = "默认";
            CarouselSortDrive_ = "驱动器";
            CarouselSortFolder_ = "文件夹";
            CarouselSortGroup_ = "组";
            CarouselSortSong_ = "曲目";
            CarouselSortTitle_ = "按标题排列行";
            ChanDownTooltip_ = "频道向下";
            ChanUpTooltip_ = "频道向上";
            ChannelInfoLabel_ = "信息： ";
            ChannelLabel_ = "频道： ";
            CheckForUpdates_ = "检查更新";
            CheckReleaseNotes_ = "有关要求，请查看发布说明。";
            // This differs from CheckForUpdates_ two lines up only in the case of one letter in
            // its name and a leading space in its value. C# treats them as distinct members, and
            // the leading space is part of this value.
            CheckforUpdates_ = " 检查更新";
            Checkinglocalmedia_ = "正在检查本地媒体...";
            Checkinglocalmediadone_ = "本地媒体检查完成。";
            ClearFacebookAuthButton_ = "清除 Facebook 验证";
            ClearPlaylist_ = "清除播放列表";
            ClearTwitterAuthButton_ = "清除 Twitter 验证";
            Clear_ = "清除";
            CloseButton_ = "关闭";
            CloseMiniPlayerTooltip_ = "关闭迷您播放器";
            ClosePageTooltip_ = "关闭页面";
            CloseTooltip_ = "关闭";
            ColorVibrance_ = "色彩振动";
            CommentTitle_ = "评论";
            CommentTooltip_ = "在线发布关于此照片的评论";
            Comment_ = "评论";
            CommentsToUploadLabel_ = "添加要上传并共享的评论";
            ConfigureAliases_ = "请配置您的别名：";
            ConfigureGroups_ = "请配置您的组：";
            ConfigureProviders_ = "单击“添加”以选择和配置您的在线服务";
            ConfiguredAliases_ = "已配置的别名：";
            ConfiguredGroups_ = "已配置的组：";
            ConfiguredProviders_ = "已配置的在线服务：";
            Content_ = "内容";
            Contrast_ = "对比度";
            ConversionOutputLocation_ = "转换输出位置：";
            ConvertTooltip_ = "转换";
            ConvertVideoTooltip_ = "转换视频";
            CreateFavoriteFolder_ = "创建收藏夹";
            CreateFolderError_ = "无法创建文件夹。 请查看是否已存在此文件夹，然后重试。";
            CreateInLabel_ = "创建位置：";
            CreateNewProviderfailed_ = "创建新的提供商失败";
            CurrentLabel_ = "当前：";
            DHome3_ = "3D 主页";
            DHome_ = "2D 主页";
            Deblocking_ = "正在去块";
            DefaultContentDisplayBy_ = "默认内容显示方式";
            DefaultStartupViewLabel_ = "默认的启动视图：";
            Default_ = "默认";
            Defaultstartupview_ = "默认启动视图";
            // {0} sits inside Chinese quotation marks, so the inserted text appears quoted. For
            // example, formatting with "a.jpg" yields 确定要删除“a.jpg”吗？.
            DeleteConfirmation_ = "确定要删除“{0}”吗？";
            // The \" escapes produce ASCII double quotes around the {0} slot.
            DeleteError_ = "无法删除文件 \"{0}\"";
            Delete_ = "删除";
            // The \n splits the message into two lines.
            DemoModeWarning_ = "当前处于演示模式，请按右上角的 X\n以继续使用其他功能。";
            DemoMode_ = "演示模式：";
            DescriptionLabel_ = "描述： ";
            DeselectAll_ = "取消全选";
            Device_ = "设备";
            // The short form stays as Latin letters here, while DirectMessages_ just below is
            // translated.
            DirectMessage_ = "DM";
            DirectMessages_ = "密信";
            DirectXError_ = "初始化 DirectX 失败。  请检查可兼容的显卡硬件和驱动程序。";
            DoneButton_ = "完成";
            DontShowThisAgain_ = "不再显示此消息。";
            Downloadfailed_ = "下载失败";
            Drive_ = "驱动器";
            DuplicateFolderIndex_ = "您选择的文件夹已编入索引。 请选择另一个文件夹，然后重试。";
            EditButton_ = "编辑";
            EditTooltip_ = "编辑";
            EmailTooltip_ = "电子邮件";
            EmptyAliasCaption_ = "没有输入别名";
            EmptyAlias_ = "没有找到文本，请重试。";
            EnableBatteryMode_ = "启用省电功能";
            EnableDemos_ = "启用演示";
            EnableDownload_ = "启用下载以选择好友";
            EnableLocationIndicators_ = "启用旋转木马位置指示器";
            EnableRelatedContent_ = "是否正在查找类似的照片、艺术家、视频和更多内容？ 单击“启用”按钮，LANLETRA Fusion Media Explorer 将自动开始为您查找相关的在线媒体（需要连接 Internet）。 请注意，LANLETRA 对第三方内容概不负责。";
            EnableRelatedMediaSearch_ = "启用相关媒体搜索";
            Enable_ = "启用";
            // This value starts with a period and two spaces, so it reads as the end of a sentence
            // begun by EncoderMissingWarningBeforeLink_. Whatever text sits between the two
            // strings has to close that sentence.
            EncoderMissingWarningAfterLink_ = ".  在可选下载部分下面，可为您的显卡驱动程序找到 Avivo 软件包。  有关如何安装的详细信息，请访问 LANLETRA Fusion Media Explorer 论坛。";
            EncoderMissingWarningBeforeLink_ = "有关完整的转码功能，请从以下位置下载 Avivo";
            ErrorCreatingFolder_ = "创建文件夹时出错";
            ErrorLabel_ = "错误： ";
            ErrorOpening_ = "打开 {0} 时出错。";
            ErrorPlaying_ = "尝试播放 {0} 时遇到错误。";
            ErrorUploading_ = "上传时出现错误。  请检查网络连接并重试。";
            ExitFullScreenTooltip_ = "退出全屏模式";
            Exit_ = "退出";
            FENROZACrawling_ = "FENROZA 正在收录您的系统";
            FacebookClearError_ = "无法清除 Facebook 验证，请重试。";
            FacebookContent_ = "Facebook 照片";
            // The three FacebookDownloadMethod strings describe three alternatives. They run from
            // thumbnails first, to full photos at once, to no photos.
            FacebookDownloadMethod1_ = "马上下载缩略图，查看时下载完整的照片";
            FacebookDownloadMethod2_ = "马上开始下载完整的照片（速度转慢）";
            FacebookDownloadMethod3_ = "无照片";
            FacebookOnly_ = "仅 Facebook";
            FacebookPhotoMethodDescription_ = "下载完成后，照片将出现在视图中。  此过程将花费几个小时的时间，以完成与大量好友或照片的交互。  更多信息，请参阅帮助。";
            FacebookPost_ = "在 Facebook 上发表评论";
            FacebookReply_ = "回复 Facebook 评论";
            FacebookSelectFriends_ = "请至少选择一个好友以下载其 Facebook 照片。";
            FacebookUploadTooltip_ = "Facebook 上传";
            Facebook_ = "Facebook";
            Faster_ = "更快速";
            FavoriteOverwrite_ = "您输入的快捷键名称已在“收藏夹”菜单中存在。  是否要覆盖它？";
            FavoriteToggleTooltip_ = "显示/隐藏收藏夹";
            Favorites_ = "收藏夹";
            // As in DeleteError_, escaped ASCII quotes surround the single {0} slot.
            FileMissing_ = "\"{0}\" 不存在。";
            FileSizeLabel_ = "文件大小： ";
            // The FileTypeDescript values are display descriptions only and hold no extension
            // patterns or separators.
            FileTypeDescript_All_ = "所有文件";
            FileTypeDescript_Audio_ = "音频文件";
            FileTypeDescript_Music_ = "音乐文件";
            FileTypeDescript_PhotosAndVideos_ = "图片和视频";
            FileTypeDescript_Recorded_ = "电视录制文件";
            FileTypeDescript_Video_ = "视频文件";
            FileTypeLabel_ = "文件类型： ";
            FilesRemaining_ = "剩余文件";
            FilterTooltip_ = "根据以下标准筛选内容项目的文本";
            FindExplorer_ = "在 Explorer 中查找";
            FindInExplorerTooltip_ = "在 Windows Explorer 中查找";
            Finish_ = "完成";
            Fleshtone_ = "肤色";
            FlickrUploadTooltip_ = "Flickr 上传";
            Flickr_ = "Flickr";
            // The six Fmt size strings each take one argument and differ only in their unit. For
            // example, string.Format(FmtKBytes_, 12) gives "12 KB", and FmtBytes_ with 512 gives
            // "512 字节".
            FmtBytes_ = "{0} 字节";
            FmtGBytes_ = "{0} GB";
            FmtKBytes_ = "{0} KB";
            FmtMBytes_ = "{0} MB";
            FmtPBytes_ = "{0} PB";
            FmtTBytes_ = "{0} TB";
            Folder_ = "文件夹";
            ForwardTooltip_ = "前进";
            FullScreenToggleTooltip_ = "切换全屏视图";
            // The leading space is part of the value, as in CheckforUpdates_ and Undo_.
            FusionUpdates_ = " Fusion Media Explorer 更新";
            GBAutoDJ_ = "自动 DJ";
            GBFilter_ = "筛选媒体";
            GBSearchLoc_ = "搜索位置";
            GBSlideShow_ = "幻灯片";
            GenericReply_ = "回复评论";
            GetFacebookPhotosLabel_ = "选择好友和[组]以下载其照片：";
            GoHomeTooltip_ = "主页";
            GoToFolder_ = "转到文件夹";
            GoTooltip_ = "执行";
            Go_ = "执行";
            GroupAddPrompt_ = "单击“添加”以创建和配置组";
            GroupName_ = "组名称";
            GroupNotFound_ = "此社交项目类型没有组";
            HardDrive_ = "硬盘";
            HelpButton_ = "帮助";
            HelpSettingsTooltip_ = "帮助和设置";
            HelpTooltip_ = "帮助";
            Help_ = "帮助：";
            HideFavoritesSidePanelToolTip_ = "隐藏收藏夹侧面板";
            HideMusicDurationLabel_ = "隐藏小于以下长度的音乐";
            HidePhotosWidthLabel_ = "隐藏小于以下宽度的照片";
            HideSidePanelToolTip_ = "隐藏侧面板";
            HideTVDurationLabel_ = "隐藏小于以下长度的录制电视节目";
            HideVideoDurationLabel_ = "隐藏小于以下长度的视频节目";
            HighPerformance_ = "高性能";
            HigherPriority_ = "更高优先级";
            History_ = "历史记录";
            HomeGroups_ = "按优先顺序排列组";
            Home_ = "主页";
            Hue_ = "色调";
            Hulu_ = "Hulu";
            InfoLabel_ = "信息：";
            InfoTooltip_ = "信息";
            InternetSettingsTooltip_ = "Internet 设置";
            // The \\ escape yields a single backslash, so the listed characters are \ / : * " < >
            // |, the set Windows forbids in file names. The escaped quote is one of them.
            InvalidFileCharsError_ = "您选择的名称包含无效字符。 请删除字符 \\/:*\"<>|";
            InvalidFilename_ = "无效的文件名";
            // The trailing \n adds a line break after the sentence.
            InvalidLoginError_ = "登录失败。  请重试。\n";
            // This is the unit alone, without a slot. FmtKBytes_ is the formatted variant.
            KB_ = "KB";
            Larger_ = "更大";
            LiveDJArtistMethodLabel_ = "自动 DJ 应选择不同的艺术家还是同一艺术家的更多作品？";
            LiveDJDifArtistLabel_ = "不同艺术家";
            LiveDJMixGenreLabel_ = "自动 DJ 是否应混合流派？";
            LiveDJQueueCountLabel_ = "自动 DJ 应在当前的播放列表中保持多少个曲目？";
            LiveDJSameArtistLabel_ = "同一艺术家";
            LiveTVTitle_ = "实时电视";
            LiveTVTooltip_ = "实时电视";
            LiveTV_ = "实时电视";
            LoadPlaylistTooltip_ = "加载播放列表";
            LoadThumbsWhileScrolling_ = "滚动时加载缩略图";
            LoadingContent_ = "正在加载内容，请稍候...";
            LoadingFriends_ = "正在加载好友，请稍候...";
            LoadingStatusMessage_ = "正在加载...";
            LocalContent_ = "本地内容";
            LocationCantBeSelected_ = "无法选择 {0}，请选择其他位置，然后重试。";
            LocationLabel_ = "位置： ";
            LooseCommentCaption_ = "警告： 评论没有发布";
            // The \n puts the question on its own line below the warning.
            LooseCommentWarning_ = "当前评论没有发送。\n确定要放弃当前评论吗？";
            LooseEmptyCommentWarning_ = "是否要取消此评论，开始新的评论？";
            LowerPriority_ = "更低优先级";
            MainFeed_ = "主要订阅源";
            MaximumNumberOfVideoPreviews_ = "旋转木马中的最大视频预览数";
            MediaFolderTitle_ = "{0} 将为您的媒体文件搜索以下文件夹";
            MiniViewerSendToToolTip_ = "发送到迷您浏览器";
            MiniviewerPhoto_ = "图片浏览器";
            Minutes_ = "分钟";
            MissingCodec_ = "缺少解编码器";
            // The line break falls in the middle of the sentence, so the message always wraps at
            // that point regardless of window width.
            MixedContentWarning_ = "存在混合内容；并非所有内容\n都将上传到所有选定提供商。";
            ModifiedTime_ = "修改时间";
            MoreLC_ = "更多";
            More_ = "更多";
            MosquitoNoiseRemoval_ = "消除蚊式噪声";
            MusicPlayer_ = "音乐播放器";
            Music_ = "音乐";
            MyFavorites_ = "我的收藏夹";
            MyMusic_ = "音乐";
            MyPhotos_ = "图片";
            MyVideos_ = "视频";
            NameLabel_ = "名称：";
            Name_ = "名称";
            NeedApplicationRestart_ = "必须重启应用程序，设置才会生效。";
            NewComment_ = "发表评论";
            NewFolderButton_ = "新建文件夹";
            NewMedia_ = "新建媒体";
            NewPageTooltip_ = "新建页面";
            NextPhotoTooltip_ = "下一图片";
            Next_ = "下一页";
            NoGroupSelected_ = "没有配置组优先级。 您可以在设置中配置组。";
            NoGuideError_ = "未找到频道。  未正确设置媒体中心指南或加载指南时出错。  打开媒体中心并选择任务，然后配置您的电视信号和指南。";
            NoInternetError_ = "尚未检测到因特网连接。";
            NoInternetProvidersError_ = "尚未检测到因特网连接，无法添加提供商。。";
            NoInternetRelatedContentError_ = "请连接至 Internet，以接收相关媒体建议。";
            // The slots appear out of numeric order, which composite formatting allows. A call
            // must still supply at least three arguments, with {0} as the count and {1} and {2}
            // placed where the Chinese word order needs them.
            NoItemsFoundFromMatching_ = "未在“{1}”中找到与“{2}”匹配的“{0}”个项目。";
            // This variant and NoItemsFoundMatching_ use only {0} and {1}, so two arguments
            // suffice. NoItemsFound_ needs just one.
            NoItemsFoundFrom_ = "未在“{1}”中找到“{0}”个项目。";
            NoItemsFoundMatching_ = "未找到与“{1}”匹配的“{0}”个项目。";
            NoItemsFound_ = "未找到“{0}”个项目。";
            NoRelatedContent_ = "未找到相关内容";
            NoUpdateAvailable_ = "您正在使用此软件的最新版本。";
            NoUpdatesFound_ = "当前无更新可用。";
            No_ = "否";
            NormalView_ = "标准视图";
            Normal_ = "标准";
            NotauthorizeFacebook_ = "无法授权社交帐户： Facebook";
            NotauthorizeFlickr_ = "无法授权社交帐户： Flickr";
            NotauthorizeTwitter_ = "无法授权社交帐户： Twitter";
            NumberOfRowsStartup_ = "启动时的旋转木马行数量";
            OFF_ = "关闭";
            OKButton_ = "确定";
            ON_ = "开启";
            OnlineContent_ = "在线内容";
            OnlineServicesAddPrompt_ = "单击“添加”以选择和配置您的在线服务";
            Open_ = "打开";
            OrbAuthenticationFailed_ = "Orb 验证失败。  请检查您的用户名、密码和网络连接，并重试。";
            OrbContent_ = "Orb 内容";
            OrbPassword_ = "密码：";
            OrbSpecifyUsernamePassword_ = "请指定 Orb 的用户名和密码。";
            OrbUsername_ = "用户名：";
            Orb_ = "Orb";
            Orbdoesnotsupporttheseekfunction_ = "Orb 不支持寻址函数";
            Orbfunction_ = "Orb 不支持搜索功能。";
            OutputLocation_ = "输出位置：";
            OverwriteFavourite_ = "覆盖收藏项？";
            PageDownTooltip_ = "下页";
            PageUpTooltip_ = "上页";
            PauseTooltip_ = "暂停";
            Performance_ = "性能";
            Photo_ = "照片";
            // The text matches nPhotosSelected_ near the end. They are separate members, so a
            // wording change must be made in both.
            PhotosSelected_ = "已选择 {0} 张照片";
            Photos_ = "图片";
            Pixels_ = "像素";
            PlatformNotSupported_ = "不支持此平台。";
            PlayAll_ = "+全部播放";
            PlayTooltip_ = "播放";
            PlaylistAddTooltip_ = "添加至播放列表";
            // This string has escaped ASCII quotes around {0}, followed by a yes/no question.
            PlaylistAlreadyExists_ = "\"{0}\" 已存在，是否要替换？";
            PlaylistToggleTooltip_ = "显示/隐藏播放列表";
            Playlists_ = "播放列表";
            PostTo_ = "发布到";
            PowerMode_ = "电源模式";
            // The \n moves the note about checking for updates onto a second line. The address is
            // plain text.
            PrereleaseNoUpdateSupport_ = "您正在使用 Fusion Media Explorer 的预发布版本。\n请检查 LANLETRA 网站获取更新信息： http://www.vendor.example/fusion-media-explorer.aspx";
            PreviousPhotoTooltip_ = "上一图片";
            PreviousTooltip_ = "上一个";
            PrintTooltip_ = "打印";
            ProviderError_ = "请验证与 {0} 的连接正常运行。";
            PurgeButton_ = "马上清除";
            ROMThumbnailSliderLabel_ = "缩略图大小：";
            RateAccessError_ = "超出每小时速率极限。  并非所有选项都会工作。";
            ReconcileFileIndex_ = "调解文件索引...";
            ReconcileFileIndexdone_ = "文件索引调解完毕。";
            RecordedTVTooltip_ = "录制的电视";
            RefreshButton_ = "立即刷新";
            // The minutes unit sits in the label, so the value shown next to it is expected to be
            // a bare number.
            RefreshFrequencyLabel_ = "刷新频率（分钟）：";
            RelatedMediaSearchTooltip_ = "搜索相关媒体";
            RelatedMediaSide_ = "相关媒体";
            RelatedMedia_ = "相关在线媒体";
            ReloadTooltip_ = "刷新";
            RememberMe_ = "记住我";
            RemovableDrivesTooltip_ = "可移动";
            RemovableDrives_ = "可移动驱动器";
            RemoveConfirm_ = "确定要移除 {0} 吗？";
            RemoveFolderButton_ = "移除文件夹";
            RemoveFromPlaylist_ = "从播放列表移除";
            RemoveRow_ = "移除行";
            Remove_ = "移除";
            RenderMode_ = "渲染模式：";
            Rendered_ = "已渲染";
            ReplyTooltip_ = "回复内容";
            Reply_ = "回复";
            Restore_ = "恢复";
            Resume_ = "继续";
            // The text itself states that 0 means keep everything. RetainSocialPhotosLabel_ on the
            // next line uses the same convention.
            RetainSocialItemsLabel_ = "社交项目保留天数（0=全部）：";
            RetainSocialPhotosLabel_ = "社交照片保留天数（0=全部）：";
            Retweet_ = "转推";
            RibbonVideoWarning_ = "如果在视频带状图中尝试播放的视频数量超过了建议的默认值，可能导致系统的稳定性问题和性能降级。";
            Saturation_ = "饱和度";
            SaveButton_ = "保存";
            SaveMediaFavoritesTooltip_ = "将媒体保存到收藏夹";
            SavePlaylist_ = "保存播放列表";
            SearchTooltip_ = "搜索";
            SearchingContent_ = "正在搜索内容，请稍候...";
            Searching_ = "正在搜索，请稍候...";
            Seconds_ = "秒";
            SecurePageTooltip_ = "此网页是安全的";
            SeekToTooltip_ = "目的";
            SelectAllSlowPerformance_ = "全选（降低性能）";
            SelectButton_ = "选择...";
            SelectChannel_ = "请选择一个频道，开始观看实时电视。";
            SelectFolderRemove_ = "请选择一个要移除的文件夹。";
            SelectGroupMembers_ = "选择组成员";
            SelectIndexFolderLabel_ = "选择带有媒体文件的文件夹";
            Send_ = "发送";
            SetDefaultHomeView_ = "默认主页视图";
            SettingsSaveError_ = "保存设置时出错。  请确保没有提供无效的数据，然后重试。";
            Settings_ = "设置";
            SetupSocialNetworks_ = "没有配置在线服务以进行状态更新，您是否要启动社交设置向导以配置在线服务？";
            ShowAllTooltip_ = "显示来自此人的所有项目";
            ShowAll_ = "全部显示";
            ShowAnimations_ = "显示动画";
            ShowFavoritesSidePanelToolTip_ = "显示收藏夹侧面板";
            ShowHideFooterTooltip_ = "显示/隐藏底部导航器";
            ShowHideMediaColTooltip_ = "显示/隐藏媒体栏";
            ShowHideRelatedMediaTooltip_ = "显示/隐藏相关在线媒体";
            ShowReflections_ = "显示反射";
            ShowSidePanelToolTip_ = "显示侧面板";
            ShowWizardOnStartup_ = "启动时显示欢迎向导";
            Skip_ = "跳过";
            // The seconds unit is named in the label, as in RefreshFrequencyLabel_.
            SlideshowDurationLabel_ = "幻灯片的显示时间（以秒计）：";
            SlideshowTooltip_ = "幻灯片";
            Slower_ = "更慢";
            Smaller_ = "更小";
            SocialAlertsGroupContent_ = "社交提醒组内容";
            SocialAlerts_ = "社交提醒";
            SocialMedia_ = "社交媒体";
            SocialSettingsTitle_ = "社交设置";
            SocialStatusBanner_ = "设置我的社交状态";
            SocialStatusDialogMsg_ = "使用 Fusion Media Explorer 更新您喜爱的社交网络。 您正在做什么？";
            SocialStatusDialog_ = "社交状态";
            SocialStatusTitle_ = "社交状态";
            SocialUpdateComplete_ = "社交更新完成。";
            Social_ = "社交";
            SocializeTitle_ = "社会化";
            SortTooltip_ = "排序方式";
            SourceTooltip_ = "项目来源";
            SplitView_ = "分屏视图";
            Startup_ = "启动";
            StopTooltip_ = "停止";
            TV_ = "电视";
            TabAliases_ = "别名";
            TabAppearance_ = "外观";
            TabFacebook_ = "Facebook";
            TabGeneral_ = "常规";
            TabGroups_ = "组";
            TabMusic_ = "音乐";
            TabPhoto_ = "图片";
            TabProviders_ = "在线服务";
            TabWatchedFolders_ = "查看文件夹";
            TagsLabel_ = "标签： ";
            Tasks_ = "任务";
            ThreeDHome_ = "3D 主页";
            TimePeriodMonth_ = "上月";
            TimePeriodOlder_ = "更早";
            TimePeriodToday_ = "今日";
            TimePeriodWeek_ = "上周";
            TimePeriodYesterday_ = "昨天";
            TitleLabel_ = "标题： ";
            ToggleMuteTooltip_ = "切换静音";
            TranscoderAutoConvertTitle_ = "AutoConvert 会立即转换录制的 TV 文件";
            TranscoderBestQuality_ = "最佳";
            TranscoderBetterQuality_ = "较好";
            TranscoderComplete_ = "完成";
            TranscoderConvertLabel_ = "转换：";
            TranscoderConvertedVideosLabel_ = "已转换的视频：";
            TranscoderDeleteConvertedFile_ = "同步后删除已转换的文件";
            // The device names in this group stay in their original Latin form and are not
            // translated.
            TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
            TranscoderDeviceIPod_ = "Apple iPod / iPhone";
            TranscoderDeviceLabel_ = "设备：";
            TranscoderDevicePSP_ = "Sony PSP";
            TranscoderDeviceTVArchive_ = "TV 存档";
            TranscoderDeviceWindowsLaptop_ = "Windows 笔记本电脑";
            TranscoderDeviceZune_ = "Microsoft Zune";
            TranscoderEnableAutoConvert_ = "启用自动转换文件";
            TranscoderEncoding_ = "编码";
            TranscoderErrorPBDA_ = "错误 - 受限内容";
            TranscoderError_ = "错误";
            // {0} opens the sentence, so the inserted name comes first.
            TranscoderExitConversionPrompt_ = "{0} 正在转换视频。 是否要停止转换当前视频并退出？";
            // This string and TranscoderSeriesListItem_ put one slot after a full-width colon and
            // a space. For example, formatting with "Drama" gives "流派： Drama".
            TranscoderGenreListItem_ = "流派： {0}";
            TranscoderGoodQuality_ = "好";
            TranscoderHeaderDate_ = "日期";
            TranscoderHeaderDevice_ = "设备";
            TranscoderHeaderLength_ = "长度";
            TranscoderHeaderName_ = "名称";
            TranscoderHeaderProgress_ = "进度";
            TranscoderHeaderQuality_ = "质量";
            TranscoderHeaderShow_ = "显示";
            TranscoderHeaderSize_ = "大小";
            TranscoderHeaderStatus_ = "转换状态";
            TranscoderHeaderSyncStatus_ = "同步状态";
            TranscoderPending_ = "待定";
            TranscoderQualityLabel_ = "质量：";
            // One slot inside Chinese quotes, as in DeleteConfirmation_.
            TranscoderRemoveDelete_ = "确定要移除并删除“{0}”吗？";
            TranscoderSeriesListItem_ = "系列： {0}";
            TranscoderSettingsLabel_ = "设置：";
            TranscoderStopped_ = "已停止";
            TranscoderSyncComplete_ = "完成";
            TranscoderSyncErrorNoRoom_ = "设备上没有空间";
            TranscoderSyncError_ = "同步错误";
            TranscoderSyncToDevice_ = "与设备同步（如果连接）";
            TranscoderSync_ = "同步";
            TranscoderSyncing_ = "正在同步";
            TranscoderTitle_ = "视频转换器";
            TranscoderVideosToConvertLabel_ = "要转换的视频";
            Transcoderthread_ = "创建代码转换器线程失败";
            TuningError_ = "播放您请求的频道时出错。 检查是否可以接收此频道并重试。";
            TwitPicSpecifyUsernamePassword_ = "请指定 TwitPic 的用户名和密码。";
            TwitterAuthenticationPrompt_ = "请输入您的 Twitter 帐户详细信息以进行 Twitpic 验证：";
            TwitterClearError_ = "无法清除 Twitter 验证，请重试。";
            TwitterDirectReply_ = "直接回复 Twitter 评论";
            TwitterFollowerDescription_ = "选择要密切跟踪的列表（组）";
            TwitterMessageMethodLabel_ = "下载信息时，信息会在视图中显示。";
            TwitterOnly_ = "仅 Twitter";
            TwitterReply_ = "回复 Twitter 评论";
            TwitterRetweet_ = "锐推 Twitter 评论";
            TwitterSelectFollowers_ = "请至少选择一个要跟进的好友或组。";
            Twitter_ = "Twitter";
            Twitterlimitreached_ = "已达到 Twitter 速率极限";
            UnableToConnectToMediaSource_ = "无法连接至“{0}”提供商。  请重新启动应用程序。";
            UnabletocreateMediaSourceuser_ = "无法创建媒体源用户";
            // The leading space is part of the value.
            Undo_ = " 撤消";
            UnknownAlbum_ = "未知专辑";
            UnknownArtist_ = "未知艺术家";
            Unknown_ = "未知";
            UnlockRows_ = "解开行锁定";
            UntitledPlaylist_ = "无标题播放列表";
            UpdateAvailable_ = "新版本可用。 是否立即下载？";
            UpdateButton_ = "更新";
            Updates_ = "更新";
            UpdatingSocialContent_ = "正在更新社交内容...";
            UpdatingStatusMessage_ = "正在更新...";
            Updating_ = "正在更新";
            UploadShareClearHistoryLabel_ = "清除历史记录";
            UploadShareCommentsLabel_ = "评论";
            UploadShareFacebookLabel_ = "Facebook";
            UploadShareFilesToUploadLabel_ = "要上传并共享的文件";
            UploadShareFlickrLabel_ = "Flickr";
            UploadShareHeaderComments_ = "评论";
            UploadShareHeaderDate_ = "日期";
            UploadShareHeaderName_ = "名称";
            UploadShareHeaderProgress_ = "进度";
            UploadShareHeaderService_ = "服务";
            UploadShareHeaderSize_ = "大小";
            UploadShareHeaderStatus_ = "状态";
            UploadShareHeaderTags_ = "标记";
            // Square brackets are literal and need no escaping, even in composite formatting. Only
            // braces would have to be doubled there, so a literal { or } added to any value here
            // would break a format call.
            UploadShareMultipleItemsLabel_ = "[已选择多项]";
            UploadShareProfilePhotoLabel_ = "设置为档案照片";
            UploadShareSelectedFilesLabel_ = "选择的文件";
            UploadShareSettingsLabel_ = "设置：";
            UploadShareStatusCancelled_ = "已取消";
            UploadShareStatusComplete_ = "完成";
            UploadShareStatusError_ = "错误";
            UploadShareStatusPending_ = "待定";
            UploadShareStatusUploading_ = "正在上传";
            UploadShareTagsLabel_ = "标记";
            UploadShareTitle_ = "上传并共享";
            UploadShareTooltip_ = "上传并共享";
            UploadShareTwitterLabel_ = "通过 twitpic 进行 twitter 活动";
            UploadShareUploadButton_ = "上传";
            UploadShareUploadHistoryLabel_ = "上传并共享历史记录";
            UploadShareUploadOptionsLabel_ = "上传选项";
            UploadShareUploadToLabel_ = "上传到：";
            UploadShare_ = "上传并共享";
            UploadStatus_ = "上传状态";
            UploadToolTip_ = "上传";
            UseOrb_ = "获取 Orb 媒体";
            UseTwitter_ = "使用 Twitter";
            UserData_ = "用户数据和缓存位置";
            Validationfailed_ = "验证失败";
            Version_ = "版本";
            // The text is identical to ErrorPlaying_ but lives in its own member.
            VideoFilePlaybackError_ = "尝试播放 {0} 时遇到错误。";
            VideoPlaybackError_ = "尝试播放此内容时出错。  将停止播放。";
            VideoPlayer_ = "视频播放器";
            Video_ = "视频";
            Videos_ = "视频";
            VideostoConvert_ = "要转换的视频";
            ViewMediaTooltip_ = "查看媒体";
            ViewSlideshow_ = "查看幻灯片";
            VisionDemoControlsTitle_ = "视频增强";
            VolumeTooltip_ = "音量";
            WaitingForFullPhoto_ = "正在等待下载完整的照片...";
            WatchedFoldersLabel_ = "单击“选择”按钮，以更改媒体的搜索位置。";
            WebCollapseToolTip_ = "显示底部平台";
            WebExpandToolTip_ = "扩大为全屏";
            WebSites_ = "网站";
            Web_ = "网站";
            Wireframe_ = "线框";
            WizardAliasSelection_ = "为联系人名称分配别名以便更容易识别";
            WizardApplicationSettingsSelection_ = "应用程序设置";
            WizardConfigureNetworking_ = "联系人以方便联系";
            WizardGroupsSelection_ = "配置组显示";
            WizardOnlineServicesCheckbox_ = "在线服务，如 Facebook、Twitter 等";
            WizardScreenTextFinished_ = "祝贺您！  您已完成。  单击“完成”以退出向导。";
            WizardScreenTextWelcome_ = "欢迎使用 LANLETRA Fusion Media Explorer。  请单击“下一步”以配置应用程序，或者单击“跳过”以退出向导。";
            WizardScreenTitleAlias_ = "分配别名";
            WizardScreenTitleAppSettings_ = "设置应用程序选项";
            WizardScreenTitleFinished_ = "设置完成";
            WizardScreenTitleGroups_ = "联系人分组";
            WizardScreenTitleProviders_ = "设置您的在线帐户";
            WizardScreenTitleSelect_ = "配置 LANLETRA Fusion Media Explorer";
            WizardScreenTitleWelcome_ = "欢迎使用 LANLETRA Fusion Media Explorer";
            WizardSelectItems_ = "请选择您要配置的项：";
            WizardWelcome_ = "欢迎使用 LANLETRA Fusion Media Explorer";
            Yes_ = "是";
            YouTubeAuthenticationPrompt_ = "请输入您的 YouTube 帐户详细信息：";
            // The web address and the quoted terms are plain text. The string has no format slots.
            YouTubeUploadWarning_ = "通过单击“上传”，您证明您拥有访问相关内容的所有权限或所有者授予您在 YouTube 上公布内容的权利，或者它符合 YouTube 服务条款（位于 http://www.youtube.com/t/terms）。";
            YouTube_ = "YouTube";
            ZoomLabel_ = "缩放";
            // The value starts with a hyphen and a space before the {0} count. For example,
            // formatting with 7 gives "- 7 张照片".
            nFacebookPhotos_ = "- {0} 张照片";
            nPhotosSelected_ = "已选择 {0} 张照片";
            overwrite_ = "项目已存在。 是否要覆盖它？";
            // The assignments from here to the end fall outside the alphabetical run above. That
            // is harmless, since each one only sets its own member.
            completed_ = "完整的.";
            Uploadto_ = "上传到";
            failed_ = "失败的.";
            Removabledevicedetected_ = "可移动设备检测.";
            Removabledeviceremoved_ = "可移动设备中删除";
            LockRows_ = "锁定行";
            VideoPlaylist_ = "视频播放列表";
            // When this final assignment completes, the static constructor returns, and every
            // member set above holds its Chinese value from then on.
            Create_ = "创建";
        }
    }
    #endregion
}
