/*
 * Renders a page where the user picks a header image and types an address, then posts both to the
 * IDHeaderFile action. Execute writes one inline script first and then the panel markup. The
 * script wires the continue button to send the form by AJAX and, on success, moves the browser to
 * the SelectIdCardTemplate page. The script and the markup share element ids (idval_form,
 * btn_continue, header_preview, file), so renaming one side means renaming the other.
 */
namespace ASP {
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Authentication;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;

    /// <summary>
    /// The model type is dynamic, and Execute never reads the model, so the view renders the same
    /// with any model or with none.
    /// </summary>
    public class _Page_Views_StudentMaster_IDHeaderFile_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

        public _Page_Views_StudentMaster_IDHeaderFile_cshtml() {
        }

        /// <summary>
        /// Casts the running application instance to global_asax, which throws InvalidCastException
        /// if the instance is of another type; Execute does not use it.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Writes the page in document order: WriteLiteral emits its text verbatim, while Write
        /// HTML-encodes plain strings, so the action URL and both labels are escaped.
        /// </summary>
        public override void Execute() {
// The script runs once the DOM is ready and binds a click handler to btn_continue. That handler
// wraps the idval_form element in FormData, so the file input and the Address textarea travel as
// multipart fields named file and Address.
WriteLiteral("\r\n<script>\r\n      $(document).ready(function () {\r\n          $(\"#btn_continue\").click(function () {\r\n                var formData = new FormData($(\'#idval_form\')[0]);\r\n                $.ajax({\r\n                    url: \'");


// Url.Action resolves against the current route, so the POST goes to the IDHeaderFile action of
// the controller that rendered this view.
Write(Url.Action("IDHeaderFile"));

// On success the reply text is split on a double underscore, so "h.png__Main St" gives "h.png" and
// "Main St", and the browser then goes to SelectIdCardTemplate. Setting contentType and
// processData to false makes jQuery send the FormData as multipart without re-encoding it. readURL
// shows the first chosen file as a data URL in header_preview at 350 by 100 pixels and does
// nothing when no file is chosen.
WriteLiteral("\',\r\n                    type: \'POST\',\r\n                    data: formData,\r\n                    async: false,\r\n                    success: function (result) {\r\n                        var dataval = result.split(\'__\');\r\n                        var filename = dataval[0];\r\n                        var address = dataval[1];\r\n                        window.location.href = \"../StudentMaster/SelectIdCardTemplate\";\r\n                        //$(\"#btn_continue\").prop(\'disabled\', false);\r\n                        //$(\"#sample\").append(\"<div style=\'width:300px; height:175px; background-color:aqua; float:left;  border:1px solid black; border-radius:3px; margin-right:25px; margin-left:20px; margin-bottom:20px; margin-top:15px;\'><div style=\'border-bottom:1px solid black; height:45px;\'><div style=\'width:100%; float:left; padding-left:3px; padding-top:2px; padding-bottom:1px;\'><img src=\'../Images/UploadImages/student_photo/\" + filename + \"\' alt=\'logo\' class=\'img-thumbnail\' style=\'height:30px;; width:100%; \'></div></div><div style=\'border-bottom:1px solid black; height:90px; \'><div style=\'width:80px; float:left; padding-left:3px; padding-top:5px; padding-bottom:3px;\'><img src=\'../Images/UploadImages/student_photo/\' alt=\'Image Is Not Available\' class=\'img-thumbnail\' style=\'height:80px; width:75px; \'></div><div style=\'width:200px; float:right;\'><b><strong>Name : Sample Student</strong></b><br /><b><strong>Standard: 7 A</strong><br /></b><b><strong>Blood Group: O+</strong><br /></b><b><strong>Date Of Birth: 01/01/2000</strong><br /></b><b><strong>Mobile no: 0000000000</strong><br /></b></div></div><div style=\'height:40px;\'><div style=\'padding-left:3px;\'><b>Address:</b>\" + address + \" </div></div></div>\");\r\n                    },\r\n                    error: function (err) {\r\n                        alert(\"error\" + err.result)\r\n                    },\r\n                    cache: false,\r\n                    contentType: false,\r\n                    processData: false\r\n                });\r\n                return false;\r\n          });\r\n\r\n\r\n          //$(\"#btn_continue\").click(function () {\r\n             \r\n          //});\r\n\r\n\r\n    });\r\n\r\n    function readURL(input) {\r\n        if (input.files && input.files[0]) {\r\n            var reader = new FileReader();\r\n            reader.onload = function (e) {\r\n                $(\'#header_preview\')\r\n                    .attr(\'src\', e.target.result)\r\n                    .width(350)\r\n                    .height(100);\r\n            };\r\n            reader.readAsDataURL(input.files[0]);\r\n        }\r\n    }\r\n\r\n\r\n</script>\r\n\r\n<div");

WriteLiteral(" class=\"panel panel-inverse\"");


WriteLiteral(" data-sortable-id=\"form-plugins-2\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"panel-heading-btn\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" href=\"javascript:;\"");

WriteLiteral(" class=\"btn btn-xs btn-icon btn-circle btn-default\"");

WriteLiteral(" data-click=\"panel-expand\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-expand\"");

WriteLiteral("></i></a>\r\n            <a");

WriteLiteral(" href=\"javascript:;\"");

WriteLiteral(" class=\"btn btn-xs btn-icon btn-circle btn-success\"");

WriteLiteral(" data-click=\"panel-reload\"");

WriteLiteral(" data-original-title=\"\"");

WriteLiteral(" title=\"\"");

WriteLiteral(" data-init=\"true\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-repeat\"");

WriteLiteral("></i></a>\r\n            <a");

WriteLiteral(" href=\"javascript:;\"");

WriteLiteral(" class=\"btn btn-xs btn-icon btn-circle btn-warning\"");

WriteLiteral(" data-click=\"panel-collapse\"");

WriteLiteral(" data-original-title=\"\"");

WriteLiteral(" title=\"\"");

WriteLiteral(" data-init=\"true\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-minus\"");

WriteLiteral("></i></a>\r\n            <a");

WriteLiteral(" href=\"javascript:;\"");

WriteLiteral(" class=\"btn btn-xs btn-icon btn-circle btn-danger\"");

WriteLiteral(" data-click=\"panel-remove\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-times\"");

WriteLiteral("></i></a>\r\n        </div>\r\n        <h4");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral("><strong> ");

// The panel title text comes from SMS.BO.EnglishBO.add_id_card_details and is followed by a colon.
Write(SMS.BO.EnglishBO.add_id_card_details);

WriteLiteral(":</strong></h4>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <form");

WriteLiteral(" method=\"post\"");

// The script finds the form by this id to build the request, so the form is sent through the
// script rather than by a browser submit.
WriteLiteral(" id=\"idval_form\"");

WriteLiteral(">\r\n\r\n                    <center>\r\n                        <br />\r\n                        <img");

WriteLiteral(" id=\"header_preview\"");

WriteLiteral(" src=\"\"");

WriteLiteral(" class=\"img-thumbnail\"");

WriteLiteral(" style=\"display: block;height: 100px !important; margin-bottom: 5px; min-width:350px;" +
" max-width:350px; max-height:100px; min-height:100px;\"");

WriteLiteral(">\r\n                        <input");

// The picker offers JPEG and PNG files, and the field name file is the name the server receives
// the upload under.
WriteLiteral(" accept=\"image/jpeg, image/png\"");

WriteLiteral(" id=\"file\"");

WriteLiteral(" name=\"file\"");

// Each change of selection refreshes the preview through readURL.
WriteLiteral(" onchange=\"readURL(this);\"");

WriteLiteral(" type=\"file\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n                        <br />\r\n                        <div");

WriteLiteral(" align=\"center\"");

WriteLiteral(">\r\n                        \r\n                       \r\n                        <textarea");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" id=\"Address\"");

// The name Address is the form field that carries the typed address to the IDHeaderFile action.
WriteLiteral(" name=\"Address\"");

WriteLiteral(" placeholder=\"Address\"");

WriteLiteral(" type=\"text\"");

WriteLiteral(" style=\"width:350px;\"");

WriteLiteral("></textarea>\r\n                        ");

WriteLiteral("\r\n                        </div>\r\n                        <br />\r\n                    </center>\r\n                    \r\n                </form>\r\n                <div");

WriteLiteral(" class=\"panel-footer\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" value=\"\"");

// id_val sits after the closing form tag, so it is not part of the posted FormData.
WriteLiteral(" id=\"id_val\"");

WriteLiteral(" />\r\n                    <center>\r\n                        <button");

// The button is type button and sits outside the form, so only the script's click handler sends
// the data.
WriteLiteral(" id=\"btn_continue\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" class=\"btn btn-info\"");

WriteLiteral(" data-dismiss=\"modal\"");

WriteLiteral(" >");

// The caption comes from SMS.BO.EnglishBO.Continue and is HTML-encoded by Write.
Write(SMS.BO.EnglishBO.Continue);

WriteLiteral("</button>\r\n                    </center>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        \r\n        \r\n    </div>\r\n\r\n</div>\r\n\r\n");
        }
    }
}
