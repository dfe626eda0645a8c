namespace CloudConnect.Res.Strings
{

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Strings
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;
        
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Strings()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CloudConnect.Res.Strings.Strings", typeof(Strings).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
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

		public static string button_OK
		{
			get { return ResourceManager.GetString("button_OK", resourceCulture); }
		}
		
		public static string login_have_problem
		{
			get { return ResourceManager.GetString("login_have_problem", resourceCulture); }
		}
		
		public static string login_ID
		{
			get { return ResourceManager.GetString("login_ID", resourceCulture); }
		}

		public static string login_PWD
		{
			get { return ResourceManager.GetString("login_PWD", resourceCulture); }
		}

		public static string login_Service_URL
		{
			get { return ResourceManager.GetString("login_Service_URL", resourceCulture); }
		}

		public static string login_serviceURL_Null
		{
			get { return ResourceManager.GetString("login_serviceURL_Null", resourceCulture); }
		}

		public static string office_addin_appname
		{
			get { return ResourceManager.GetString("office_addin_appname", resourceCulture); }
		}

		public static string office_addin_emailtemp_mailtitle
		{
			get { return ResourceManager.GetString("office_addin_emailtemp_mailtitle", resourceCulture); }
		}

		public static string office_addin_login_sub
		{
			get { return ResourceManager.GetString("office_addin_login_sub", resourceCulture); }
		}

		public static string office_addin_open_download
		{
			get { return ResourceManager.GetString("office_addin_open_download", resourceCulture); }
		}

		public static string office_addin_open_file
		{
			get { return ResourceManager.GetString("office_addin_open_file", resourceCulture); }
		}

		public static string office_addin_open_form_title
		{
			get { return ResourceManager.GetString("office_addin_open_form_title", resourceCulture); }
		}

		public static string office_addin_open_not_ms_Ex
		{
			get { return ResourceManager.GetString("office_addin_open_not_ms_Ex", resourceCulture); }
		}

		public static string office_addin_open_not_ms_Pp
		{
			get { return ResourceManager.GetString("office_addin_open_not_ms_Pp", resourceCulture); }
		}

		public static string office_addin_open_not_ms_Wd
		{
			get { return ResourceManager.GetString("office_addin_open_not_ms_Wd", resourceCulture); }
		}

		public static string office_addin_open_select
		{
			get { return ResourceManager.GetString("office_addin_open_select", resourceCulture); }
		}

		public static string office_addin_open_show_only_Ex
		{
			get { return ResourceManager.GetString("office_addin_open_show_only_Ex", resourceCulture); }
		}

		public static string office_addin_open_show_only_Pp
		{
			get { return ResourceManager.GetString("office_addin_open_show_only_Pp", resourceCulture); }
		}

		public static string office_addin_open_show_only_Wd
		{
			get { return ResourceManager.GetString("office_addin_open_show_only_Wd", resourceCulture); }
		}

		public static string office_addin_save_form_title
		{
			get { return ResourceManager.GetString("office_addin_save_form_title", resourceCulture); }
		}

		public static string office_addin_save_progress_cancel_msg
		{
			get { return ResourceManager.GetString("office_addin_save_progress_cancel_msg", resourceCulture); }
		}

		public static string office_addin_save_progress_form_title
		{
			get { return ResourceManager.GetString("office_addin_save_progress_form_title", resourceCulture); }
		}

		public static string office_addin_save_progress_status
		{
			get { return ResourceManager.GetString("office_addin_save_progress_status", resourceCulture); }
		}

		public static string office_addin_save_upload_complete
		{
			get { return ResourceManager.GetString("office_addin_save_upload_complete", resourceCulture); }
		}

		public static string office_addin_save_upload_complete_body
		{
			get { return ResourceManager.GetString("office_addin_save_upload_complete_body", resourceCulture); }
		}

		public static string office_addin_save_upload_get_link
		{
			get { return ResourceManager.GetString("office_addin_save_upload_get_link", resourceCulture); }
		}

		public static string office_addin_setting_change_folder
		{
			get { return ResourceManager.GetString("office_addin_setting_change_folder", resourceCulture); }
		}

		public static string office_addin_setting_check_auto
		{
			get { return ResourceManager.GetString("office_addin_setting_check_auto", resourceCulture); }
		}

		public static string office_addin_setting_default
		{
			get { return ResourceManager.GetString("office_addin_setting_default", resourceCulture); }
		}

		public static string office_addin_setting_upload
		{
			get { return ResourceManager.GetString("office_addin_setting_upload", resourceCulture); }
		}

		public static string office_addin_setup_form
		{
			get { return ResourceManager.GetString("office_addin_setup_form", resourceCulture); }
		}

		public static string office_addin_share
		{
			get { return ResourceManager.GetString("office_addin_share", resourceCulture); }
		}

		public static string office_addin_share_body
		{
			get { return ResourceManager.GetString("office_addin_share_body", resourceCulture); }
		}

		public static string office_addin_share_email_body
		{
			get { return ResourceManager.GetString("office_addin_share_email_body", resourceCulture); }
		}

		public static string office_addin_share_email_enter
		{
			get { return ResourceManager.GetString("office_addin_share_email_enter", resourceCulture); }
		}

		public static string office_addin_share_form_title
		{
			get { return ResourceManager.GetString("office_addin_share_form_title", resourceCulture); }
		}

		public static string office_addin_share_send_file
		{
			get { return ResourceManager.GetString("office_addin_share_send_file", resourceCulture); }
		}

		public static string office_addin_share_sender_id
		{
			get { return ResourceManager.GetString("office_addin_share_sender_id", resourceCulture); }
		}

		public static string office_addin_share_shared
		{
			get { return ResourceManager.GetString("office_addin_share_shared", resourceCulture); }
		}

		public static string office_addin_share_success
		{
			get { return ResourceManager.GetString("office_addin_share_success", resourceCulture); }
		}

		public static string office_addin_share_view_link
		{
			get { return ResourceManager.GetString("office_addin_share_view_link", resourceCulture); }
		}

		public static string office_addin_share_view_online
		{
			get { return ResourceManager.GetString("office_addin_share_view_online", resourceCulture); }
		}

		public static string office_addin_upload_failed
		{
			get { return ResourceManager.GetString("office_addin_upload_failed", resourceCulture); }
		}

		public static string office_addin_welcome_body
		{
			get { return ResourceManager.GetString("office_addin_welcome_body", resourceCulture); }
		}

		public static string office_addin_welcome_title
		{
			get { return ResourceManager.GetString("office_addin_welcome_title", resourceCulture); }
		}

		public static string outlook_detach_no_select
		{
			get { return ResourceManager.GetString("outlook_detach_no_select", resourceCulture); }
		}

		public static string outlook_list_use_webstorage
		{
			get { return ResourceManager.GetString("outlook_list_use_webstorage", resourceCulture); }
		}

		public static string outlook_send_dialogue_title
		{
			get { return ResourceManager.GetString("outlook_send_dialogue_title", resourceCulture); }
		}

		public static string outlook_Welcome_1
		{
			get { return ResourceManager.GetString("outlook_Welcome_1", resourceCulture); }
		}

		public static string outlook_Welcome_1T
		{
			get { return ResourceManager.GetString("outlook_Welcome_1T", resourceCulture); }
		}

		public static string outlook_Welcome_2
		{
			get { return ResourceManager.GetString("outlook_Welcome_2", resourceCulture); }
		}

		public static string outlook_Welcome_2T
		{
			get { return ResourceManager.GetString("outlook_Welcome_2T", resourceCulture); }
		}

		public static string outlook_Welcome_3
		{
			get { return ResourceManager.GetString("outlook_Welcome_3", resourceCulture); }
		}

		public static string outlook_Welcome_3T
		{
			get { return ResourceManager.GetString("outlook_Welcome_3T", resourceCulture); }
		}
	}
}
