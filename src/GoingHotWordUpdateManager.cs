/*
 * Declares shared contracts: a key-based storage interface for sizes, points, integers and
 * strings, plus several enumerations. Size and point loads take a delegate for their default, so a
 * fallback is produced only if the implementation invokes it. The GOING enums give typed names to
 * Win32 window and input-method constants. The SocialNetworkService enums name request and command
 * kinds, and some come in pairs with identical members, such as HotWordUpdate and LiveUpdate.
 */
using Newtonsoft.Json;

namespace CSharpShareCode
{
	public delegate global::System.Drawing.Size DefaultSizeDelegate();

	public delegate global::System.Drawing.Point DefaultPointDelegate();

	public interface IStorage
	{
		void SaveSize(string key, int width, int height);

		/// <summary>
		/// The default is a delegate rather than a Size, so it is built only when invoked; integer
		/// and string loads take plain default values instead.
		/// </summary>
		global::System.Drawing.Size LoadSize(string key, DefaultSizeDelegate defaultSize);

		void SavePoint(string key, int x, int y);

		global::System.Drawing.Point LoadPoint(string key, DefaultPointDelegate defaultPoint);

		void SaveInteger(string key, int value);

		int LoadInteger(string key, int defaultInt);

		string LoadString(string key, string defaultString);

		void SaveString(string key, string value);
	}
}
namespace GOING
{
	/// <summary>
	/// Values are not in ascending order: SW_HIDE is implicitly 0, and the others are set
	/// explicitly to the Win32 ShowWindow command numbers.
	/// </summary>
	public enum CmdShow : uint
	{
		SW_HIDE,
		SW_SHOW = 5U,
		SW_SHOWNOACTIVATE = 4U,
		SW_RESTORE = 9U
	}

	/// <summary>
	/// Each member is a distinct power of two, so values can be combined bitwise; 64 is skipped.
	/// </summary>
	public enum CompositionStringValues : uint
	{
		GCS_COMPREADSTR = 1U,
		GCS_COMPREADATTR = 2U,
		GCS_COMPREADCLAUSE = 4U,
		GCS_COMPSTR = 8U,
		GCS_COMPATTR = 16U,
		GCS_COMPCLAUSE = 32U,
		GCS_CURSORPOS = 128U,
		GCS_DELTASTART = 256U,
		GCS_RESULTREADSTR = 512U,
		GCS_RESULTREADCLAUSE = 1024U,
		GCS_RESULTSTR = 2048U,
		GCS_RESULTCLAUSE = 4096U,
		CS_INSERTCHAR = 8192U,
		CS_NOMOVECARET = 16384U
	}

	/// <summary>
	/// Only the first member is numbered and the rest count up by one, so IMN_OPENSTATUSWINDOW is 2
	/// and IMN_PRIVATE is 14.
	/// </summary>
	public enum NotificationCode : uint
	{
		IMN_CLOSESTATUSWINDOW = 1U,
		IMN_OPENSTATUSWINDOW,
		IMN_CHANGECANDIDATE,
		IMN_CLOSECANDIDATE,
		IMN_OPENCANDIDATE,
		IMN_SETCONVERSIONMODE,
		IMN_SETSENTENCEMODE,
		IMN_SETOPENSTATUS,
		IMN_SETCANDIDATEPOS,
		IMN_SETCOMPOSITIONFONT,
		IMN_SETCOMPOSITIONWINDOW,
		IMN_SETSTATUSWINDOWPOS,
		IMN_GUIDELINE,
		IMN_PRIVATE
	}

	public enum SWPFlags : uint
	{
		SWP_NOSIZE = 1U,
		/// <summary>
		/// Implicitly 2, one past SWP_NOSIZE, so it is a separate bit that can be combined with it.
		/// </summary>
		SWP_NOMOVE,
		SWP_NOACTIVATE = 16U,
		SWP_SHOWWINDOW = 64U,
		SWP_HIDEWINDOW = 128U,
		SWP_NOOWNERZORDER = 512U
	}

	public enum WndInsertAfter : uint
	{
		/// <summary>
		/// 4294967295 is the all-ones pattern, the unsigned form of -1, while HWND_TOP is 0.
		/// </summary>
		HWND_TOPMOST = 4294967295U,
		HWND_TOP = 0U
	}
}
namespace SocialNetworkService
{
	/// <summary>
	/// Members are numbered implicitly from 0, so ResetPassword is 7; reordering members changes
	/// their numeric values.
	/// </summary>
	public enum ActivateCommand
	{
		[JsonProperty]
		Activate,
		Register,
		Renew,
		ExtendExpiryDate,
		EvaluateDate,
		CheckUserExist,
		RequestPasswordReset,
		ResetPassword
	}

	public enum AppearanceCommandType
	{
		[JsonProperty]
		GetAppearancePushContent
	}

	public enum AppearanceRequestType
	{
		[JsonProperty]
		None,
		Upload,
		UploadURI
	}

	public enum AuthorizedRequestType
	{
		[JsonProperty]
		ApplicationInfo,
		FBUserRegister,
		AnonyRegister
	}

	public enum BehaviorType
	{
		[JsonProperty]
		None,
		Display,
		Click
	}

	public enum CommercialContentType
	{
		None,
		URL,
		ImageURL,
		HtmlText
	}

	public enum CommercialRequestType
	{
		[JsonProperty]
		None,
		Upload,
		Delete
	}

	public enum CommercialServiceContentType
	{
		[JsonProperty]
		None,
		URL,
		ImageURL,
		ForceImageURL,
		HtmlText
	}

	public enum CommercialServiceType
	{
		[JsonProperty]
		None,
		Urgent
	}

	public enum CorpusAppreciationRequestType
	{
		[JsonProperty]
		Insert,
		Update
	}

	public enum CorpusAppreciationServiceRequestType
	{
		[JsonProperty]
		SelectCorpusKey,
		SelectOrderByPriority
	}

	public enum DiagnosedCommandType
	{
		[JsonProperty]
		DiagnosedCommand,
		Ping
	}

	public enum HotWordUpdateCommandType
	{
		[JsonProperty]
		ProductUpdate
	}

	/// <summary>
	/// Matches LiveUpdateContentType member for member, so XML, URL and Text are 0, 1 and 2 in
	/// both.
	/// </summary>
	public enum HotWordUpdateContentType
	{
		[JsonProperty]
		XML,
		URL,
		Text
	}

	public enum HotWordUpdateUploadCommandType
	{
		[JsonProperty]
		Insert,
		Enable,
		Disable
	}

	[JsonObject(MemberSerialization.OptIn)]
	public interface IUserDict
	{
		[JsonProperty]
		string Information { get; set; }
	}

	public enum LiveUpdateCommandType
	{
		[JsonProperty]
		ProductUpdate
	}

	public enum LiveUpdateContentType
	{
		[JsonProperty]
		XML,
		URL,
		Text
	}

	public enum LiveUpdateUploadCommandType
	{
		[JsonProperty]
		Insert,
		Enable,
		Disable
	}

	public enum PromotionRequestType
	{
		[JsonProperty]
		None,
		Create,
		Delete
	}

	public enum UserDictCommandType
	{
		[JsonProperty]
		Revision,
		UserDictLastHashData,
		UserLastBackupDateTime,
		IsNeedBackup
	}
}
