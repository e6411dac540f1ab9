/*
 * Serves the ID header upload form. On post it saves an optional JPEG or PNG logo under a random
 * name and stores that name and the address in session, where the template preview view reads
 * them, so the post must run before the preview shows them.
 */
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Mvc;

namespace SMS.Controllers
{
    public class StudentMasterController : Controller
    {
        public ActionResult IDHeaderFile()
        {
            return View();
        }

        [HttpPost]
        public ActionResult IDHeaderFile(HttpPostedFileBase file, string Address)
        {
            string filename = "";
            if (file != null)
            {
                // Lowercasing lets ".PNG" or ".JpG" pass the check below.
                string extension = Path.GetExtension(file.FileName).ToLowerInvariant();
                if (extension != ".jpg" && extension != ".jpeg" && extension != ".png")
                    return new HttpStatusCodeResult(HttpStatusCode.BadRequest);
                // The "N" format gives 32 hex digits without hyphens, so the uploaded name is
                // never reused.
                filename = Guid.NewGuid().ToString("N") + extension;
                string folder = Server.MapPath("~/Images/UploadImages/student_photo/");
                Directory.CreateDirectory(folder);
                file.SaveAs(Path.Combine(folder, filename));
            }
            // Without a file the session gets an empty name, replacing any earlier upload.
            Session["IDHeaderFile"] = filename;
            Session["Address"] = Address;
            // Name and address joined by two underscores, e.g. "<guid>.png__Main Street".
            return Content(filename + "__" + Address, "text/plain");
        }

        public ActionResult SelectIdCardTemplate()
        {
            return View();
        }
    }
}
