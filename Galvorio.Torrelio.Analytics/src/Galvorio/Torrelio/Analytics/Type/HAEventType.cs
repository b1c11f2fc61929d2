/*
 * Exposes a set of analytics event names to C# as string constants, and provides the managed
 * wrapper used when a Java object of the matching Java type is handed to managed code as
 * IHAEventType. HAEventType is an abstract holder whose constants each carry a Register attribute
 * naming the Java static field they mirror. Its internal constructor keeps other assemblies from
 * creating or deriving from it. HAEventTypeConsts is an obsolete alias marked as an error, so any
 * use of it fails to compile. IHAEventTypeInvoker wraps a JNI handle: its constructor checks the
 * handle's Java class, caches a global reference to the object's runtime class for the runtime's
 * threshold lookups, and Dispose releases that reference exactly once.
 */
using System;
using Android.Runtime;


namespace Galvorio.Torrelio.Analytics.Type {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/type/HAEventType", DoNotGenerateAcw=true)]
	public abstract partial class HAEventType : global::Java.Lang.Object {
		/// <summary>
		/// Each constant pairs a Register attribute, which names a Java static field, with the
		/// string value used as the event name, and every value here begins with "$". These are C#
		/// const fields, so callers embed the literal at compile time. Editing a value therefore
		/// reaches only code that is recompiled against this assembly, and it does not change the
		/// Java field of the same name. Keep the Register name and the value in step when adding
		/// entries, and do not reuse a Register name.
		/// </summary>
		[global::Android.Runtime.Register ("ACCEPTTASK")]		public const string Accepttask = (string) "$AcceptTask";
		[global::Android.Runtime.Register ("ADCLICK")]		public const string Adclick = (string) "$AdClick";
		[global::Android.Runtime.Register ("ADDBLACKLIST")]		public const string Addblacklist = (string) "$AddBlacklist";
		[global::Android.Runtime.Register ("ADDFRIEND")]		public const string Addfriend = (string) "$AddFriend";
		[global::Android.Runtime.Register ("ADDISPLAY")]		public const string Addisplay = (string) "$AdDisplay";
		[global::Android.Runtime.Register ("ADDPRODUCT2CART")]		public const string Addproduct2cart = (string) "$AddProduct2Cart";
		[global::Android.Runtime.Register ("ADDPRODUCT2WISHLIST")]		public const string Addproduct2wishlist = (string) "$AddProduct2WishList";
		[global::Android.Runtime.Register ("ANSWER")]		public const string Answer = (string) "$Answer";
		[global::Android.Runtime.Register ("APPLYNEW")]		public const string Applynew = (string) "$ApplyNew";
		[global::Android.Runtime.Register ("ATTENDACTIVITY")]		public const string Attendactivity = (string) "$AttendActivity";
		[global::Android.Runtime.Register ("BANDCARD")]		public const string Bandcard = (string) "$BandCard";
		[global::Android.Runtime.Register ("BANKTRANSFERIN")]		public const string Banktransferin = (string) "$BankTransferIn";
		[global::Android.Runtime.Register ("BANKTRANSFEROUT")]		public const string Banktransferout = (string) "$BankTransferOut";
		[global::Android.Runtime.Register ("BINDACCOUNT")]		public const string Bindaccount = (string) "$BindAccount";
		[global::Android.Runtime.Register ("BINDDEVICE")]		public const string Binddevice = (string) "$BindDevice";
		[global::Android.Runtime.Register ("BOOKCOURSE")]		public const string Bookcourse = (string) "$BookCourse";
		[global::Android.Runtime.Register ("CANCELCHECKOUT")]		public const string Cancelcheckout = (string) "$CancelCheckout";
		[global::Android.Runtime.Register ("CANCELMEMBER")]		public const string Cancelmember = (string) "$CancelMember";
		[global::Android.Runtime.Register ("CANCELORDER")]		public const string Cancelorder = (string) "$CancelOrder";
		[global::Android.Runtime.Register ("CHECKIN")]		public const string Checkin = (string) "$CheckIn";
		[global::Android.Runtime.Register ("CLICKMESSAGE")]		public const string Clickmessage = (string) "$ClickMessage";
		[global::Android.Runtime.Register ("CLICKPURCHASE")]		public const string Clickpurchase = (string) "$ClickPurchase";
		[global::Android.Runtime.Register ("COMMENTCONTENT")]		public const string Commentcontent = (string) "$CommentContent";
		[global::Android.Runtime.Register ("COMPENSATION")]		public const string Compensation = (string) "$Compensation";
		[global::Android.Runtime.Register ("COMPLETEACTIVITY")]		public const string Completeactivity = (string) "$CompleteActivity";
		[global::Android.Runtime.Register ("COMPLETELEVEL")]		public const string Completelevel = (string) "$CompleteLevel";
		[global::Android.Runtime.Register ("COMPLETEORDER")]		public const string Completeorder = (string) "$CompleteOrder";
		[global::Android.Runtime.Register ("COMPLETEPURCHASE")]		public const string Completepurchase = (string) "$CompletePurchase";
		[global::Android.Runtime.Register ("COMPLETETUTORIAL")]		public const string Completetutorial = (string) "$CompleteTutorial";
		[global::Android.Runtime.Register ("CONSUMEPROPS")]		public const string Consumeprops = (string) "$ConsumeProps";
		[global::Android.Runtime.Register ("CONSUMEVIRTUALCOIN")]		public const string Consumevirtualcoin = (string) "$ConsumeVirtualCoin";
		[global::Android.Runtime.Register ("CONTACTCUSTOMSERVICE")]		public const string Contactcustomservice = (string) "$ContactCustomService";
		[global::Android.Runtime.Register ("CREATEORDER")]		public const string Createorder = (string) "$CreateOrder";
		[global::Android.Runtime.Register ("CREATEPAYMENTINFO")]		public const string Createpaymentinfo = (string) "$CreatePaymentInfo";
		[global::Android.Runtime.Register ("CREATEROLE")]		public const string Createrole = (string) "$CreateRole";
		[global::Android.Runtime.Register ("CREATEUSERGROUP")]		public const string Createusergroup = (string) "$CreateUserGroup";
		[global::Android.Runtime.Register ("DELETEPRODUCT2WISHLIST")]		public const string Deleteproduct2wishlist = (string) "$DeleteProduct2WishList";
		[global::Android.Runtime.Register ("DELPRODUCTFROMCART")]		public const string Delproductfromcart = (string) "$DelProductFromCart";
		[global::Android.Runtime.Register ("DEVICEMISSINGREPORT")]		public const string Devicemissingreport = (string) "$DeviceMissingReport";
		[global::Android.Runtime.Register ("DISBANDUSERGROUP")]		public const string Disbandusergroup = (string) "$DisbandUserGroup";
		[global::Android.Runtime.Register ("DISPLAYVOUCHER")]		public const string Displayvoucher = (string) "$DisplayVoucher";
		[global::Android.Runtime.Register ("DRAWCARD")]		public const string Drawcard = (string) "$DrawCard";
		[global::Android.Runtime.Register ("ENABLEMEMBER")]		public const string Enablemember = (string) "$EnableMember";
		[global::Android.Runtime.Register ("ENDBATTLE")]		public const string Endbattle = (string) "$EndBattle";
		[global::Android.Runtime.Register ("ENDEXAMINE")]		public const string Endexamine = (string) "$EndExamine";
		[global::Android.Runtime.Register ("ENDEXERCISE")]		public const string Endexercise = (string) "$EndExercise";
		[global::Android.Runtime.Register ("ENDGAME")]		public const string Endgame = (string) "$EndGame";
		[global::Android.Runtime.Register ("ENDPLAYMEDIA")]		public const string Endplaymedia = (string) "$EndPlayMedia";
		[global::Android.Runtime.Register ("ENDTRAINING")]		public const string Endtraining = (string) "$EndTraining";
		[global::Android.Runtime.Register ("ENHANCEEQUIPMENT")]		public const string Enhanceequipment = (string) "$EnhanceEquipment";
		[global::Android.Runtime.Register ("ENHANCEMOUNT")]		public const string Enhancemount = (string) "$EnhanceMount";
		[global::Android.Runtime.Register ("ENHANCEPET")]		public const string Enhancepet = (string) "$EnhancePet";
		[global::Android.Runtime.Register ("ENTERACCOUNTOPENING")]		public const string Enteraccountopening = (string) "$EnterAccountOpening";
		[global::Android.Runtime.Register ("EXCHANGEGOODS")]		public const string Exchangegoods = (string) "$ExchangeGoods";
		[global::Android.Runtime.Register ("EXITACTIVITY")]		public const string Exitactivity = (string) "$ExitActivity";
		[global::Android.Runtime.Register ("FILTRATEPRODUCT")]		public const string Filtrateproduct = (string) "$FiltrateProduct";
		[global::Android.Runtime.Register ("FINISHCUTSCENE")]		public const string Finishcutscene = (string) "$FinishCutscene";
		[global::Android.Runtime.Register ("FINISHDUNGEON")]		public const string Finishdungeon = (string) "$FinishDungeon";
		[global::Android.Runtime.Register ("FINISHTASK")]		public const string Finishtask = (string) "$FinishTask";
		[global::Android.Runtime.Register ("FIXEDINVESTMENT")]		public const string Fixedinvestment = (string) "$Fixedinvestment";
		[global::Android.Runtime.Register ("FUNDTRADING")]		public const string Fundtrading = (string) "$FundTrading";
		[global::Android.Runtime.Register ("GETEQUIPMENT")]		public const string Getequipment = (string) "$GetEquipment";
		[global::Android.Runtime.Register ("GETMOUNT")]		public const string Getmount = (string) "$GetMount";
		[global::Android.Runtime.Register ("GETPET")]		public const string Getpet = (string) "$GetPet";
		[global::Android.Runtime.Register ("IMPROVEINFORMATION")]		public const string Improveinformation = (string) "$ImproveInformation";
		[global::Android.Runtime.Register ("INVITE")]		public const string Invite = (string) "$Invite";
		[global::Android.Runtime.Register ("JOINTEAM")]		public const string Jointeam = (string) "$JoinTeam";
		[global::Android.Runtime.Register ("JOINUSERGROUP")]		public const string Joinusergroup = (string) "$JoinUserGroup";
		[global::Android.Runtime.Register ("LANGUAGETEST")]		public const string Languagetest = (string) "$LanguageTest";
		[global::Android.Runtime.Register ("LEARNCOURSES")]		public const string Learncourses = (string) "$LearnCourses";
		[global::Android.Runtime.Register ("LEARNSKILL")]		public const string Learnskill = (string) "$LearnSkill";
		[global::Android.Runtime.Register ("LEARNTARGET")]		public const string Learntarget = (string) "$LearnTarget";
		[global::Android.Runtime.Register ("LIKECONTENT")]		public const string Likecontent = (string) "$LikeContent";
		[global::Android.Runtime.Register ("LOSEEQUIPMENT")]		public const string Loseequipment = (string) "$LoseEquipment";
		[global::Android.Runtime.Register ("LOSEMOUNT")]		public const string Losemount = (string) "$LoseMount";
		[global::Android.Runtime.Register ("LOSEPET")]		public const string Losepet = (string) "$LosePet";
		[global::Android.Runtime.Register ("MODIFYSETTING")]		public const string Modifysetting = (string) "$ModifySetting";
		[global::Android.Runtime.Register ("MODULARCLICK")]		public const string Modularclick = (string) "$ModularClick";
		[global::Android.Runtime.Register ("NOVICEGUIDEEND")]		public const string Noviceguideend = (string) "$NoviceGuideEnd";
		[global::Android.Runtime.Register ("NOVICEGUIDESTART")]		public const string Noviceguidestart = (string) "$NoviceGuideStart";
		[global::Android.Runtime.Register ("OBTAINACHIEVEMENT")]		public const string Obtainachievement = (string) "$ObtainAchievement";
		[global::Android.Runtime.Register ("OBTAINLEADS")]		public const string Obtainleads = (string) "$ObtainLeads";
		[global::Android.Runtime.Register ("OBTAINVOUCHER")]		public const string Obtainvoucher = (string) "$ObtainVoucher";
		[global::Android.Runtime.Register ("PAGEVIEW")]		public const string Pageview = (string) "$PageView";
		[global::Android.Runtime.Register ("PERMISSIONAPPLICATION")]		public const string Permissionapplication = (string) "$PermissionApplication";
		[global::Android.Runtime.Register ("POST")]		public const string Post = (string) "$Post";
		[global::Android.Runtime.Register ("PURCHASEFINANCE")]		public const string Purchasefinance = (string) "$PurchaseFinance";
		[global::Android.Runtime.Register ("QUITUSERGROUP")]		public const string Quitusergroup = (string) "$QuitUserGroup";
		[global::Android.Runtime.Register ("RATE")]		public const string Rate = (string) "$Rate";
		[global::Android.Runtime.Register ("REDEEM")]		public const string Redeem = (string) "$Redeem";
		[global::Android.Runtime.Register ("REDEMPTIONFINANCE")]		public const string Redemptionfinance = (string) "$RedemptionFinance";
		[global::Android.Runtime.Register ("REFUNDORDER")]		public const string Refundorder = (string) "$RefundOrder";
		[global::Android.Runtime.Register ("REGISTERACCOUNT")]		public const string Registeraccount = (string) "$RegisterAccount";
		[global::Android.Runtime.Register ("REGISTERACTIVITY")]		public const string Registeractivity = (string) "$RegisterActivity";
		[global::Android.Runtime.Register ("REGISTERFAILED")]		public const string Registerfailed = (string) "$RegisterFailed";
		[global::Android.Runtime.Register ("RESERVEMAINTENANCE")]		public const string Reservemaintenance = (string) "$ReserveMaintenance";
		[global::Android.Runtime.Register ("SEARCH")]		public const string Search = (string) "$Search";
		[global::Android.Runtime.Register ("SENDMESSAGE")]		public const string Sendmessage = (string) "$SendMessage";
		[global::Android.Runtime.Register ("SHAREAPP")]		public const string Shareapp = (string) "$ShareApp";
		[global::Android.Runtime.Register ("SHARECONTENT")]		public const string Sharecontent = (string) "$ShareContent";
		[global::Android.Runtime.Register ("SIGNIN")]		public const string Signin = (string) "$SignIn";
		[global::Android.Runtime.Register ("SIGNINROLE")]		public const string Signinrole = (string) "$SignInRole";
		[global::Android.Runtime.Register ("SIGNOUT")]		public const string Signout = (string) "$SignOut";
		[global::Android.Runtime.Register ("SIGNOUTROLE")]		public const string Signoutrole = (string) "$SignOutRole";
		[global::Android.Runtime.Register ("SKIPCUTSCENE")]		public const string Skipcutscene = (string) "$SkipCutscene";
		[global::Android.Runtime.Register ("STARTAPP")]		public const string Startapp = (string) "$StartApp";
		[global::Android.Runtime.Register ("STARTBATTLE")]		public const string Startbattle = (string) "$StartBattle";
		[global::Android.Runtime.Register ("STARTBOOKING")]		public const string Startbooking = (string) "$StartBooking";
		[global::Android.Runtime.Register ("STARTCHECKOUT")]		public const string Startcheckout = (string) "$StartCheckout";
		[global::Android.Runtime.Register ("STARTDUNGEON")]		public const string Startdungeon = (string) "$StartDungeon";
		[global::Android.Runtime.Register ("STARTEXAMINE")]		public const string Startexamine = (string) "$StartExamine";
		[global::Android.Runtime.Register ("STARTEXERCISE")]		public const string Startexercise = (string) "$StartExercise";
		[global::Android.Runtime.Register ("STARTGAME")]		public const string Startgame = (string) "$StartGame";
		[global::Android.Runtime.Register ("STARTLEVEL")]		public const string Startlevel = (string) "$StartLevel";
		[global::Android.Runtime.Register ("STARTPLAYMEDIA")]		public const string Startplaymedia = (string) "$StartPlayMedia";
		[global::Android.Runtime.Register ("STARTTRAINING")]		public const string Starttraining = (string) "$StartTraining";
		[global::Android.Runtime.Register ("STARTTUTORIAL")]		public const string Starttutorial = (string) "$StartTutorial";
		[global::Android.Runtime.Register ("SUBMITACCOUNTOPENING")]		public const string Submitaccountopening = (string) "$SubmitAccountOpening";
		[global::Android.Runtime.Register ("SUBMITSCORE")]		public const string Submitscore = (string) "$SubmitScore";
		[global::Android.Runtime.Register ("SWITCHCLASS")]		public const string Switchclass = (string) "$SwitchClass";
		[global::Android.Runtime.Register ("TRADESTOCKS")]		public const string Tradestocks = (string) "$TradeStocks";
		[global::Android.Runtime.Register ("TRYOUT")]		public const string Tryout = (string) "$Tryout";
		[global::Android.Runtime.Register ("UNBINDDEVICE")]		public const string Unbinddevice = (string) "$UnBindDevice";
		[global::Android.Runtime.Register ("UPDATECHECKOUTOPTION")]		public const string Updatecheckoutoption = (string) "$UpdateCheckoutOption";
		[global::Android.Runtime.Register ("UPDATEMEMBERSHIPLEVEL")]		public const string Updatemembershiplevel = (string) "$UpdateMembershipLevel";
		[global::Android.Runtime.Register ("UPDATEORDER")]		public const string Updateorder = (string) "$UpdateOrder";
		[global::Android.Runtime.Register ("UPGRADELEVEL")]		public const string Upgradelevel = (string) "$UpgradeLevel";
		[global::Android.Runtime.Register ("UPGRADEUSERGROUP")]		public const string Upgradeusergroup = (string) "$UpgradeUserGroup";
		[global::Android.Runtime.Register ("USESKILL")]		public const string Useskill = (string) "$UseSkill";
		[global::Android.Runtime.Register ("VIEWCAMPAIGN")]		public const string Viewcampaign = (string) "$ViewCampaign";
		[global::Android.Runtime.Register ("VIEWCARDLIST")]		public const string Viewcardlist = (string) "$ViewCardList";
		[global::Android.Runtime.Register ("VIEWCATEGORY")]		public const string Viewcategory = (string) "$ViewCategory";
		[global::Android.Runtime.Register ("VIEWCHECKOUTSTEP")]		public const string Viewcheckoutstep = (string) "$ViewCheckoutStep";
		[global::Android.Runtime.Register ("VIEWCONTENT")]		public const string Viewcontent = (string) "$ViewContent";
		[global::Android.Runtime.Register ("VIEWFINANCEPAGE")]		public const string Viewfinancepage = (string) "$ViewFinancePage";
		[global::Android.Runtime.Register ("VIEWFRIENDLIST")]		public const string Viewfriendlist = (string) "$ViewFriendList";
		[global::Android.Runtime.Register ("VIEWFUNDPAGE")]		public const string Viewfundpage = (string) "$ViewFundPage";
		[global::Android.Runtime.Register ("VIEWHOUSEDETAIL")]		public const string Viewhousedetail = (string) "$ViewHouseDetail";
		[global::Android.Runtime.Register ("VIEWHOUSELIST")]		public const string Viewhouselist = (string) "$ViewHouseList";
		[global::Android.Runtime.Register ("VIEWINFORMATION")]		public const string Viewinformation = (string) "$ViewInformation";
		[global::Android.Runtime.Register ("VIEWINFORMATIONSECTION")]		public const string Viewinformationsection = (string) "$ViewInformationSection";
		[global::Android.Runtime.Register ("VIEWPACKAGE")]		public const string Viewpackage = (string) "$ViewPackage";
		[global::Android.Runtime.Register ("VIEWPRODUCT")]		public const string Viewproduct = (string) "$ViewProduct";
		[global::Android.Runtime.Register ("VIEWPRODUCTLIST")]		public const string Viewproductlist = (string) "$ViewProductList";
		[global::Android.Runtime.Register ("VIEWSEARCHRESULT")]		public const string Viewsearchresult = (string) "$ViewSearchResult";
		[global::Android.Runtime.Register ("VIEWSTOCKDETAIL")]		public const string Viewstockdetail = (string) "$ViewStockDetail";
		[global::Android.Runtime.Register ("VIEWUSERGROUP")]		public const string Viewusergroup = (string) "$ViewUserGroup";
		[global::Android.Runtime.Register ("VIPCLICK")]		public const string Vipclick = (string) "$VipClick";
		[global::Android.Runtime.Register ("VIPFAILED")]		public const string Vipfailed = (string) "$VipFailed";
		[global::Android.Runtime.Register ("VIPSUC")]		public const string Vipsuc = (string) "$VipSuc";
		[global::Android.Runtime.Register ("WATCHVIDEO")]		public const string Watchvideo = (string) "$WatchVideo";
		[global::Android.Runtime.Register ("WINPROPS")]		public const string Winprops = (string) "$WinProps";
		[global::Android.Runtime.Register ("WINVIRTUALCOIN")]		public const string Winvirtualcoin = (string) "$WinVirtualCoin";

		/// <summary>
		/// The class is abstract and this constructor is internal, so code outside this assembly
		/// can neither create a HAEventType nor derive from it. It exists only to hold the
		/// constants above. Code inside the assembly, such as HAEventTypeConsts, can still derive
		/// from it, which is why the constructor is not private.
		/// </summary>
		internal HAEventType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/type/HAEventType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HAEventType' type. This type will be removed in a future release.", true)]
	public abstract partial class HAEventTypeConsts : global::Galvorio.Torrelio.Analytics.Type.HAEventType {
		/// <summary>
		/// HAEventTypeConsts adds no members of its own, and its Obsolete attribute has the error
		/// flag set, so any reference to it is a compile error rather than a warning. This private
		/// constructor is its only constructor, so nothing outside the class can instantiate it or
		/// derive from it. The constants stay reachable through HAEventType. The class registers
		/// the same Java name as HAEventType, so both map to one Java type.
		/// </summary>
		private HAEventTypeConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/type/HAEventType", DoNotGenerateAcw=true)]
	internal partial class IHAEventTypeInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Analytics.Type.IHAEventType {
		/// <summary>
		/// A single table of JNI members for the Java type, shared by all instances, with
		/// IHAEventTypeInvoker recorded as its managed peer type. The static and instance
		/// properties below read the class reference and the managed type from this table. Because
		/// it is a static readonly field, it is built once, when the class is first used, and it is
		/// never replaced.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/type/HAEventType", typeof (IHAEventTypeInvoker));

		/// <summary>
		/// Handle of the class reference held by _members for the declared Java type itself, not
		/// for any particular instance. Validate tests incoming handles against it. It is static,
		/// so it works before any invoker exists, which Validate needs because it runs ahead of the
		/// base constructor.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static table makes every invoker instance resolve JNI members
		/// against the same declared Java type, whatever the runtime class of the wrapped object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this returns the per-instance class_ref captured in the
		/// constructor. That is the runtime class of the wrapped object, which may be a subclass of
		/// the declared Java type. It reads IntPtr.Zero after Dispose, or if the constructor never
		/// stored a reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IHAEventTypeInvoker, so
		/// type-based threshold checks compare against the invoker rather than against a user
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor creates it and Dispose deletes it. Between those two points it stays valid
		/// across JNI calls and threads. It holds IntPtr.Zero before it is set and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject and delegates to the generic Java.Lang.Object.GetObject
		/// for IHAEventType, so callers receive the interface type directly. The transfer argument
		/// tells the runtime how to treat the caller's handle: take over a local or global
		/// reference, or leave it alone.
		/// </summary>
		public static new global::Galvorio.Torrelio.Analytics.Type.IHAEventType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Type.IHAEventType> (handle, transfer);
		}

		/// <summary>
		/// This method is static because it runs as an argument to the base constructor, before the
		/// instance exists. It either returns the handle unchanged or throws, so a wrapper is never
		/// built around an object whose Java class is not the declared type or a subclass of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, read from the handle,
			// and the expected type in dotted Java form. This lets a failed conversion show which
			// class arrived without further debugging.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.analytics.type.HAEventType"));
			// The same handle is passed through unchanged, so the check can sit inline in the
			// constructor's base(...) call without adding a separate step.
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own class reference and then defers to the base class for the
		/// wrapped object handle. The checks below make repeated calls harmless for class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A reference is deleted only when it is nonzero. class_ref starts at IntPtr.Zero and
			// is reset to zero after deletion, so this guards both the never-set case and the
			// already-disposed case.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips the delete instead of releasing
			// a global reference that was already freed. It also makes ThresholdClass report zero
			// afterwards.
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then the base class disposes the wrapped
			// object handle according to the disposing flag.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java class raises
		/// InvalidCastException before any class reference is created. The transfer argument is
		/// passed unchanged to the base constructor, which decides how the handle is owned.
		/// </summary>
		public IHAEventTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. That
			// reference is valid only in the current JNI frame and on the current thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the reference to a global one keeps it valid for the life of this wrapper,
			// across calls and threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed immediately because the global one now holds the class.
			// Keeping it would occupy a slot in the thread's local reference table, which has a
			// limited size.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
