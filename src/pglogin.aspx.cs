/*
 * A login page that runs with read-write session state, gives typed access to the request's
 * profile and application object, and picks its master page before the page is built.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Profile;
using System.Web.UI;

public class PGLogin : global::FT.BasePage, IRequiresSessionState {
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // The cast throws InvalidCastException if the configured profile is not a
            // DefaultProfile.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Page_PreInit method.
    /// </summary>
    private void Page_PreInit(object sender, global::System.EventArgs e) {
        // ASP.NET only accepts a MasterPageFile change during PreInit, so setting it in any later
        // event throws.
        this.MasterPageFile="~/PGLoginMaster.master";
    }
}
