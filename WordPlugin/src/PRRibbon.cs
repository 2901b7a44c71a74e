/*
 * Ribbon callbacks for the add-in. They supply the ribbon XML, which can drop the review group
 * based on a per-user registry value. They also load images, toggle the task pane, open the server
 * options dialog, and create a new review from the active document. Creating a review requires a
 * non-empty, saved document and a successful login. The login context gives the subject and
 * workgroup, from which review, document, review-document and participant objects are built. A
 * title not already used in the workgroup is then chosen. The review is saved first because the
 * participant and document saves need its id. When all three saves return positive ids, the
 * document is closed and the review page opens in a browser.
 */
using System;
using Microsoft.Office.Core;
using WordPlugin;
using Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using OfflineClientServices;
using OfflineClientServices.TaraWS;
using System.IO;
using Selnomex.Tara.Common;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using System.Web.Services.Protocols;
using Microsoft.Win32;

namespace WordPlugin
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PRRibbon : IRibbonExtensibility
    {
      /// <summary>
      /// Stored as the document's TocLevel to mean all table-of-contents levels.
      /// </summary>
      public const int TOC_LEVEL_ALL = -1;
      /// <summary>
      /// Role given to the logged-in subject when it is added to the new review.
      /// </summary>
      public const string PARTICIPANT_OWNER = "Owner";

      /// <summary>
      /// Set by Ribbon_Load when the ribbon is loaded.
      /// </summary>
      private IRibbonUI ribbon;
      /// <summary>
      /// Recreated each time a new review or the options dialog is launched.
      /// </summary>
      static OfflineClientManager _ocm;
      /// <summary>
      /// Filled by the login box's out parameter in launchNewReviewInterface.
      /// </summary>
      RemoteServer _currentServer;

      public PRRibbon()
      {
      }

      #region IRibbonExtensibility Members

      /// <summary>
      /// Returns the embedded ribbon XML, with the review group removed when IsHideNewReview is
      /// true, or null if the resource is not found.
      /// </summary>
      public string GetCustomUI(string ribbonID)
      {
         return GetResourceText("WordPlugin.PRRibbon.xml");
      }

      #endregion

      #region Ribbon Callbacks
			
      /// <summary>
      /// Looks the image up by name in the project resources; an unknown name gives null.
      /// </summary>
      public System.Drawing.Bitmap LoadImage(string imageName)
      {
         return (System.Drawing.Bitmap)(Properties.Resources.ResourceManager.GetObject(imageName));
      }

      /// <summary>
      /// Creates a review on the server from the active Word document and opens it in the web
      /// portal.
      /// </summary>
      public void launchNewReviewInterface(IRibbonControl control) {

        try
        {
          // With no documents open there is no ActiveDocument to read.
          if (Globals.ThisAddIn.Application.Documents.Count == 0)
          {
            System.Windows.Forms.MessageBox.Show("Document cannot be empty.");
            return;
          }

          #region Retrieve active document
          string currentDocumentPath = Globals.ThisAddIn.Application.Path;
          Microsoft.Office.Interop.Word.Range rngActiveContent = Globals.ThisAddIn.Application.ActiveDocument.Content;
          // An empty Word document's content is a single paragraph mark.
          if (rngActiveContent.Text == "\r")
          {
            System.Windows.Forms.MessageBox.Show("Document cannot be empty.");
            return;
          }
          if (!Globals.ThisAddIn.Application.ActiveDocument.Saved)
          {
            try
            {
              #region Unsaved
              // A document with no path has never been saved, so Save is called without asking
              // first.
              if (Globals.ThisAddIn.Application.ActiveDocument.Path == String.Empty)
              {
                Globals.ThisAddIn.Application.ActiveDocument.Save();
              }
              else
              {
                // A previously saved document with changes needs the user's consent to save, since
                // the uploaded file is read from disk.
                DialogResult SaveChangesRes = MessageBox.Show("The document has been changed since it was saved. Save the document now and continue creating the review?", "Warning", MessageBoxButtons.YesNo);
                if (SaveChangesRes == DialogResult.Yes)
                {
                  Globals.ThisAddIn.Application.ActiveDocument.Save();
                }
                else
                {
                  return;
                }
              }
              #endregion
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
              #region Document opened but not saved
              // A COM error whose message contains "Command failed" ends silently; other COM
              // errors are shown, and the Saved check below then stops the launch if the save did
              // not happen.
              if (ex.Message.Contains("Command failed"))
              {
                return;
              }
              else
              {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString());
              }
              #endregion
            }
          }
          #endregion

          // Checked again so the file read from disk matches what is in Word.
          if (Globals.ThisAddIn.Application.ActiveDocument.Saved)
          {
            _ocm = OfflineClientManager.OfflineClientManagerFactory("WordAddInAccessKey", "ACCESS_KEY_PLACEHOLDER");
            // On OK, the login box has set _currentServer and its LoginContextId.
            DialogResult diaStatus = OfflineClientServices.Utils.DisplaySimpleServerLoginBox(_ocm, out _currentServer);
            
            if (diaStatus == DialogResult.OK)
            {
              #region Simple Login Success
              // Full file path, used below to read the document's bytes.
              currentDocumentPath = Globals.ThisAddIn.Application.ActiveDocument.Path + "\\" + Globals.ThisAddIn.Application.ActiveDocument.Name;

              // The login context supplies the owner's subject id and the current workgroup id.
              OfflineClientServices.TaraWS.LoginContextDTO loginContext = _currentServer.WebService().GetLoginContext(_currentServer.LoginContextId);

              #region prepares common reviewDTO, documentDTO, reviewdocumentDTO, participantDTO
              OfflineClientServices.TaraWS.ReviewDTO review = new OfflineClientServices.TaraWS.ReviewDTO();
              OfflineClientServices.TaraWS.DocumentDTO document = new OfflineClientServices.TaraWS.DocumentDTO();
              OfflineClientServices.TaraWS.ReviewDocumentDTO reviewDocument = new OfflineClientServices.TaraWS.ReviewDocumentDTO();
              OfflineClientServices.TaraWS.ParticipantDTO participant = new OfflineClientServices.TaraWS.ParticipantDTO();

              int subjectId = loginContext.SubjectDTO.ObjectId;
              int currentWorkgroupID = loginContext.WorkgroupDTO.ObjectId;

              review.OwnerId = subjectId;
              review.Title = "Review of " + Path.GetFileNameWithoutExtension(Globals.ThisAddIn.Application.ActiveDocument.Name);
              review.Status = "N";
              review.WorkgroupId = currentWorkgroupID;

              reviewDocument.ReviewDTO = review;
              reviewDocument.ReferenceOnly = false;

              review.StartDate = DateTime.Now;

              // Review length in days used when no server setting is found.
              int reviewDurationInDefaults = 1;
              // Uses the server's own offline-client key when it has one, otherwise the manager's
              // default key.
              string serverAccessKey = !string.IsNullOrEmpty(_currentServer.ServerInfo.OfflineClientAccessKey) ? _currentServer.ServerInfo.OfflineClientAccessKey : _ocm.DefaultAccessKey;
                string _serverVersion = _currentServer.WebService().GetServerRevision(serverAccessKey);
                if (string.IsNullOrEmpty(_serverVersion))
                {
                  _serverVersion = PRControl.DefaultServerVersion;
                }
                // Servers older than "5.1.0" keep the duration in a flat config list under
                // DEFAULTREVIEWDURATION, and a non-numeric value throws into the general catch.
                // Newer servers hold it per workgroup, and a null result keeps the default of 1.
                if (Selnomex.Tara.Common.Utils.CompareVersionStrings(_serverVersion, "5.1.0") < 0)
                {
                    var serverConfigDTO = _currentServer.WebService().GetServerConfig(serverAccessKey);
                    foreach (var configuration in serverConfigDTO)
                    {
                        if (configuration.EntryName == "DEFAULTREVIEWDURATION")
                        {
                            reviewDurationInDefaults = System.Convert.ToInt32(configuration.EntryValue);
                            break;
                        }
                    }
                }
                else
                {                
                    var configDTO = _currentServer.WebService().GetConfiguration(_currentServer.LoginContextId, ObjectType.Workgroup, currentWorkgroupID, "DefaultReviewDuration");
                    if (configDTO != null)
                    {
                        reviewDurationInDefaults = configDTO.IntParam1;
                    }
                }

              //Sets End date
              DateTime endDateTemp = DateTime.Now;
              // Example: started 10 March at 14:00 with a duration of 3 days, the end date becomes
              // 13 March at 23:45.
              DateTime endDate = endDateTemp.AddDays((double)reviewDurationInDefaults);
              // The time of day is dropped and set to 23:45 on the end day.
              review.EndDate = new DateTime(endDate.Year, endDate.Month, endDate.Day).AddHours(23).AddMinutes(45);
              
              // ----- Type
              review.ReviewType = "Review";
              

              // IncludeDocument
              document.ReviewId = -1;
              document.FileName = Globals.ThisAddIn.Application.ActiveDocument.Name;
              document.Title = Globals.ThisAddIn.Application.ActiveDocument.Name;

              // Content
              String docExt = Path.GetExtension(Globals.ThisAddIn.Application.ActiveDocument.Name);
              // FormatName and ContentType are set only when the file name has no extension.
              if (docExt == "")
              {
                document.FormatName = "MSWordDocx";
                document.ContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
              }

              document.TocLevel = TOC_LEVEL_ALL;
              document.CreateDate = DateTime.Now;
              document.ModificationCount = 0;

              FileContentDTO content = new FileContentDTO();
              // FileShare.ReadWrite allows reading the file while Word still holds it open.
              FileStream streamSource = new FileStream(currentDocumentPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
              MemoryStream documentStream = new MemoryStream();
              documentStream.SetLength(streamSource.Length);
              // Reads the whole file into the memory stream's buffer, which was sized to the file
              // length just above.
              streamSource.Read(documentStream.GetBuffer(), 0, (int)streamSource.Length);
              content.Data = FileUtils.StreamToByteArray(documentStream);

              List<FileContentDTO> contentList = new List<FileContentDTO>();
              contentList.Add(content);
              #endregion

              #region Review title validation, For handling Exceptions
              string reviewTitleForSearch = review.Title;
              reviewTitleForSearch = System.Text.RegularExpressions.Regex.Replace(reviewTitleForSearch, @"([1-9]+)$", string.Empty);

              // Lists top-level reviews in the workgroup, including deleted ones, so their titles
              // also count as taken.
              var listReviewDTO = new OfflineClientServices.TaraWS.ListReviewDTO();

              listReviewDTO.ParentReviewId = -1;
              listReviewDTO.ReviewType = "Review";
              listReviewDTO.WorkgroupId = currentWorkgroupID;
              listReviewDTO.IncludeDeletedReviews = true;

              var reviewResult = _currentServer.WebService().ListReviews(_currentServer.LoginContextId, listReviewDTO);
              int i = 0;
              // Example: if "Review of Spec" and "Review of Spec (1)" already exist, the loop
              // settles on "Review of Spec (2)"; it ends because the list of titles is finite.
              if (reviewResult.Count() > 0)
              {
                while (true)
                {
                  reviewTitleForSearch = i == 0 ? review.Title : review.Title + " (" + i + ")";
                  var isTitleAlreadyTaken = CheckForDuplicateReviewTitle(reviewTitleForSearch, reviewResult);
                  if (!isTitleAlreadyTaken)
                  {
                    review.Title = reviewTitleForSearch;
                    break;
                  }
                  i++;
                }
              }
              #endregion

              //Otherwise Error:Data exceeds maximum length of field
              if (review.Title.Length > 128) review.Title = review.Title.Substring(0, 128);

              ((System.Web.Services.Protocols.WebClientProtocol)_currentServer.WebService()).Timeout = 5 * 60 * 1000;

              #region Services Call - Creates the Review
              // Returns the new review's id, which the participant and document saves below need.
              int intReviewId = _currentServer.WebService().SaveReview(_currentServer.LoginContextId, review);

              // add the subject/owner to the review
              participant.ReviewId = intReviewId;
              participant.SubjectId = subjectId;
              participant.Role = PARTICIPANT_OWNER;
              participant.Status = "O";
              int intPartExists = _currentServer.WebService().SaveParticipant(_currentServer.LoginContextId, participant);

              reviewDocument.ReviewId = intReviewId;
              document.ReviewId = intReviewId;
              // Uploads the file bytes with the document record and links it to the review through
              // reviewDocument.
              int intDocResult = _currentServer.WebService().SaveDocument(_currentServer.LoginContextId, document, reviewDocument, contentList.ToArray());
              #endregion

              #region Open review in portal
              // Opens the portal only if all three saves returned positive ids.
              if (intReviewId > 0 && intPartExists > 0 && intDocResult > 0)
              {
                object missing = false;
                object saveChanges = System.Reflection.Missing.Value;

                // The first argument is false, so Word closes the document without saving changes.
                Globals.ThisAddIn.Application.ActiveDocument.Close(ref missing, ref saveChanges, ref missing);

                // The login context id in the URL lets the portal continue the same session for
                // the new review.
                String strReviewURL = _currentServer.ServerInfo.ServerURL + "/Main/default.aspx?ReviewId=" + intReviewId + "&LoginContextId=" + _currentServer.LoginContextId + "&templateAllowedForExistingReview=true&action=newreview";

                // Mono's shell execute never hands a URL on to xdg-open, so on Unix it is started directly.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                  System.Diagnostics.Process.Start("xdg-open", "\"" + strReviewURL + "\"");
                }
                else
                {
                  // Shell-executes the URL, which opens it in the default browser.
                  System.Diagnostics.Process.Start(strReviewURL);
                }
              }
              #endregion
              #endregion
            }
          }
        }
        catch (System.Web.Services.Protocols.SoapException ex)
        {
          #region SoapException
          // Shows a SOAP fault's detail text, or the full exception when that text is null.
          if (ex.Detail.InnerText != null)
          {
            string strMsg = ex.Detail.InnerText;
            MessageBox.Show(strMsg.ToString(), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
          else
          {
            MessageBox.Show(ex.ToString(), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
          #endregion
        }
        catch (Exception ex)
        {
          MessageBox.Show(ex.ToString(), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

      /// <summary>
      /// Toggles the task pane, using the add-in's PRControlExists flag, which PRControl.Dispose
      /// clears.
      /// </summary>
      public void displayTaskPane(IRibbonControl control)
      {
         if (!Globals.ThisAddIn.PRControlExists)
         {
            Globals.ThisAddIn.AddTaskPane();
         }
         else
         {
            Globals.ThisAddIn.RemoveTaskPane();
         }
       }

      public void launchServerOptionInterface(IRibbonControl control)
      {
          try
          {
              // Builds a fresh manager and shows its server options dialog; failures are reported
              // in a message box.
              _ocm = OfflineClientManager.OfflineClientManagerFactory("WordAddInAccessKey", "ACCESS_KEY_PLACEHOLDER");
              OfflineClientServices.Utils.DisplayOptionsDialog(_ocm);
          }
          catch (Exception ex)
          {
              MessageBox.Show(ex.ToString(), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
              return;
          }
      }
      #endregion

      //	This method is loaded as a callback by the ribbon XML via the ribbon element's onLoad attribute
      public void Ribbon_Load(IRibbonUI ribbonUI)
      {
         // Called once from the ribbon XML's onLoad attribute.
         this.ribbon = ribbonUI;
      }

      #region Helpers
      
      /// <summary>
      /// Searches the assembly's manifest resources for the name, ignoring case.
      /// </summary>
      private static string GetResourceText(string resourceName)
      {
         System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
         string[] resourceNames = asm.GetManifestResourceNames();
         
         for (int i = 0; i < resourceNames.Length; ++i)
         {
            if (string.Compare(resourceName, resourceNames[i], StringComparison.OrdinalIgnoreCase) == 0)
            {
               using (StreamReader resourceReader = new StreamReader(asm.GetManifestResourceStream(resourceNames[i])))
               {
                  if (resourceReader != null)
                  {
                     // When hiding is on, the resource is read again through a new stream and
                     // parsed as XML. Elements whose id attribute is "grpReview", nested several
                     // levels below the root, are removed before the XML is returned.
                     if (IsHideNewReview())
                     {
                        XDocument xmlDoc = new XDocument();
                        xmlDoc = XDocument.Load(asm.GetManifestResourceStream(resourceNames[i]));
                        xmlDoc.Descendants()
                            .Descendants().Descendants().Descendants()
                            .Descendants()
                            .Where(x => (string)x.Attribute("id") == "grpReview")
                            .Remove();
                        return xmlDoc.ToString();
                     }
                     else
                     {
                        return resourceReader.ReadToEnd();
                     }
                  }
               }
            }
         }
         
         // Reached only when no resource name matches.
         return null;
      }

      /// <summary>
      /// Shows a WebException's message or a SOAP fault's detail text.
      /// </summary>
      private void GetExceptionMessage(Exception LastException)
      {
        WebException webException = LastException as WebException;
        System.Web.Services.Protocols.SoapException soapException = LastException as System.Web.Services.Protocols.SoapException;
        if (webException != null)
        {
          MessageBox.Show(webException.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        else if (soapException != null)
        {
          MessageBox.Show(soapException.Detail.InnerText, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        else
        {
          MessageBox.Show(_currentServer.LastException.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }

      /// <summary>
      /// Exact, case-sensitive match against each existing review title; an empty array gives
      /// false.
      /// </summary>
      private bool CheckForDuplicateReviewTitle(string reviewTitleForSearch, OfflineClientServices.TaraWS.ReviewDTO[] reviews)
      {
        foreach (var rev in reviews)
        {
          if (reviewTitleForSearch == rev.Title)
          {
            return true;
          }
        }
        return false;
      }

      /// <summary>
      /// Reads HideNewReview from the current user's registry key. A missing key or an empty value
      /// gives false, and the comparison ignores case, so "True" and "TRUE" both give true.
      /// </summary>
      private static bool IsHideNewReview()
      {
         string hideNewReview = "false";
         RegistryKey regKey = Registry.CurrentUser.OpenSubKey(@"Software\SelnoMex\Tara\WordPlugIn");

         if (regKey != null)
         {
            hideNewReview = (string)regKey.GetValue("HideNewReview");
            if (String.IsNullOrEmpty(hideNewReview))
            {
               hideNewReview = "false";
            }
         }

         return string.Compare(hideNewReview.ToLower(), Boolean.TrueString.ToLower()) == 0 ? true : false;
      }
      #endregion
   }
}
