namespace CloudConnect.Res
{

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Settings
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Settings()
		{
		}

		/// <summary>
		///   Returns the cached ResourceManager instance used by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CloudConnect.Res.Settings", typeof(Settings).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		///   Overrides the current thread's CurrentUICulture property for all
		///   resource lookups using this strongly typed resource class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
		public static string BuyLink
		{
			get { return ResourceManager.GetString("BuyLink", resourceCulture); }
		}
		
		public static global::System.Drawing.Bitmap client_login
		{
			get
			{
				object obj = ResourceManager.GetObject("client_login", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap connect
		{
			get
			{
				object obj = ResourceManager.GetObject("connect", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static string FormTitle
		{
			get { return ResourceManager.GetString("FormTitle", resourceCulture); }
		}
		
		public static string IsPrivate
		{
			get { return ResourceManager.GetString("IsPrivate", resourceCulture); }
		}
		
		public static string LoginHelp
		{
			get { return ResourceManager.GetString("LoginHelp", resourceCulture); }
		}
		
		public static string LoinWelcome
		{
			get { return ResourceManager.GetString("LoinWelcome", resourceCulture); }
		}
		
		public static string NavigateUrl
		{
			get { return ResourceManager.GetString("NavigateUrl", resourceCulture); }
		}
		
		public static global::System.Drawing.Icon office_icon
		{
			get
			{
				object obj = ResourceManager.GetObject("office_icon", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap office_pic01
		{
			get
			{
				object obj = ResourceManager.GetObject("office_pic01", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap office_pic03
		{
			get
			{
				object obj = ResourceManager.GetObject("office_pic03", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap office_tool_logo2
		{
			get
			{
				object obj = ResourceManager.GetObject("office_tool_logo2", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap office_welcome_banner
		{
			get
			{
				object obj = ResourceManager.GetObject("office_welcome_banner", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static string outlook_AskTitle
		{
			get { return ResourceManager.GetString("outlook_AskTitle", resourceCulture); }
		}
		
		public static global::System.Drawing.Bitmap outlook_detatch_pic
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_detatch_pic", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Icon outlook_icon
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_icon", resourceCulture);
				return ((global::System.Drawing.Icon)(obj));
			}
		}
		
		public static string outlook_OutBox
		{
			get { return ResourceManager.GetString("outlook_OutBox", resourceCulture); }
		}
		
		public static global::System.Drawing.Bitmap outlook_reciever
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_reciever", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_send
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_send", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_sendask
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_sendask", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_tool_logo
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_tool_logo", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_welcome_banner
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_welcome_banner", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_welcome_banner_341
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_welcome_banner_341", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static global::System.Drawing.Bitmap outlook_welcome_pic
		{
			get
			{
				object obj = ResourceManager.GetObject("outlook_welcome_pic", resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		
		public static string ProductName
		{
			get { return ResourceManager.GetString("ProductName", resourceCulture); }
		}
	}
}
