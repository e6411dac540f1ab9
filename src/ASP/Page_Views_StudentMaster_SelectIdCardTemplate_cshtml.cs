/*
 * Renders a sample ID card preview. Its header logo and address come from session values stored by
 * the StudentMasterController upload post, and the other student details are fixed placeholder
 * text.
 */
namespace ASP {
    using System.Web.Mvc;

    public class _Page_Views_StudentMaster_SelectIdCardTemplate_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

        public override void Execute() {
WriteLiteral("\r\n<div id=\"sample\">\r\n<div style='width:300px; height:175px; background-color:aqua; float:left;  border:1px solid black; border-radius:3px; margin-right:25px; margin-left:20px; margin-bottom:20px; margin-top:15px;'><div style='border-bottom:1px solid black; height:45px;'><div style='width:100%; float:left; padding-left:3px; padding-top:2px; padding-bottom:1px;'><img src='../Images/UploadImages/student_photo/");

// The session holds the generated image file name. It is appended to the upload folder path
// written just before, so the src points at the saved logo.
Write(Session["IDHeaderFile"]);

WriteLiteral("' alt='logo' class='img-thumbnail' style='height:30px;; width:100%; '></div></div><div style='border-bottom:1px solid black; height:90px; '><div style='width:80px; float:left; padding-left:3px; padding-top:5px; padding-bottom:3px;'><img src='../Images/UploadImages/student_photo/' alt='Image Is Not Available' class='img-thumbnail' style='height:80px; width:75px; '></div><div style='width:200px; float:right;'><b><strong>Name : Sample Student</strong></b><br /><b><strong>Standard: 7 A</strong><br /></b><b><strong>Blood Group: O+</strong><br /></b><b><strong>Date Of Birth: 01/01/2000</strong><br /></b><b><strong>Mobile no: 0000000000</strong><br /></b></div></div><div style='height:40px;'><div style='padding-left:3px;'><b>Address:</b>");

// The address posted with the logo goes here; when the session has no entry, nothing follows the
// label.
Write(Session["Address"]);

WriteLiteral(" </div></div></div>\r\n</div>\r\n");
        }
    }
}
