/*
 * Collects one property survey entry: the user picks a block, enters IDs and owner details, takes
 * up to three photos and submits them with the device's last known position. OnCreate wires the
 * photo button, then loads the block list on a worker thread. Back on the UI thread it fills the
 * block spinner and sets up the Save, Reset and back menu. The first photo fixes a UID built from
 * block, PID and sub ID, and later photos must match it. Save opens a confirm dialog whose
 * PositiveClick calls SaveData, which validates, shrinks the photos, posts the entry and clears
 * the form on any server reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using ElmeVan.TTFancyGifDialogLib;
using Com.Toptoche.Searchablespinnerlibrary;
using LandaDex.Classes;
using LandaDex.Models;
using Plugin.CurrentActivity;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Taishi.FlipProgressDialogLib;
using Xamarin.Essentials;


namespace LandaDex
{
    [Activity(Label = "Survey Form")]
    public class FormActivity : BaseActivity
    {
        /// <summary>
        /// Holds one thumbnail per photo taken; it is emptied at the same points where filePaths is
        /// reset.
        /// </summary>
        GridLayout grdImages;
        
        TextInputLayout txtPIDLayout;
        TextInputEditText txtPIDNo;
        
        TextInputLayout txtSubIDLayout;
        TextInputEditText txtSubIDNo;
        
        TextInputLayout txtPropertyLayout;
        TextInputEditText txtPropertyNo;
        
        TextInputLayout txtOwnerNameLayout;
        TextInputEditText txtOwnerName;
        
        TextInputLayout txtLayoutMobile;
        TextInputEditText txtMobileNo;

        TextInputLayout txtPTRIDLayout;
        TextInputEditText txtPTRID;

        TextInputLayout txtWSIDLayout;
        TextInputEditText txtWSID;

        TextInputLayout txtStatusRemarksLayout;
        TextInputEditText txtStatusRemarks;
        
        SearchableSpinner spinnerBlock;
        
        ArrayAdapter<string> arrayBlock;

        /// <summary>
        /// Paths of the captured photos in capture order. The photo button stops at three, and
        /// SaveData reads every path when it builds the upload.
        /// </summary>
        List<string> filePaths;
        /// <summary>
        /// Null until the worker thread in OnCreate returns; SaveData looks up the selected block
        /// number in it to get the block id.
        /// </summary>
        List<BlockModel> blockList;
        /// <summary>
        /// Empty until the first photo; after that it pins block, PID and sub ID until a successful
        /// or rejected save, or a reset, clears it.
        /// </summary>
        string UIDNo = string.Empty;
        /// <summary>
        /// One helper instance serves both the block list request and the save request.
        /// </summary>
        WebApiHelperMethod helper = new WebApiHelperMethod();        
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Essentials is initialised here because CheckLocation uses its Geolocation API from
            // this activity.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            SetContentView(Resource.Layout.FormMain);
            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.app_bar);
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
            }
            txtPropertyLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutPropertyNo);
            txtPropertyNo = FindViewById<TextInputEditText>(Resource.Id.txt_Property_No);
            txtOwnerNameLayout = FindViewById<TextInputLayout>(Resource.Id.txtOwnersNameLayout);
            txtOwnerName = FindViewById<TextInputEditText>(Resource.Id.txt_OwnerName);
            txtLayoutMobile = FindViewById<TextInputLayout>(Resource.Id.txtLayoutMobileNo);
            txtMobileNo = FindViewById<TextInputEditText>(Resource.Id.txt_Mobile_No);
            txtPTRIDLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutPTRId);
            txtPTRID = FindViewById<TextInputEditText>(Resource.Id.txt_PTR_ID);
            txtWSIDLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutWSId);
            txtWSID = FindViewById<TextInputEditText>(Resource.Id.txt_WS_Id);
            txtStatusRemarksLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutStatusRemarks);
            txtStatusRemarks = FindViewById<TextInputEditText>(Resource.Id.txt_Status_Remarks);
            txtPIDLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutPID);
            txtPIDNo = FindViewById<TextInputEditText>(Resource.Id.txt_PID_No);
            txtSubIDLayout = FindViewById<TextInputLayout>(Resource.Id.txtLayoutSubID);
            txtSubIDNo = FindViewById<TextInputEditText>(Resource.Id.txt_SUB_ID_No);
            spinnerBlock = FindViewById<SearchableSpinner>(Resource.Id.spinner_Block);
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            ImageButton btnTakePhoto = FindViewById<ImageButton>(Resource.Id.btnTakePhoto);
            grdImages = FindViewById<GridLayout>(Resource.Id.gridLayoutImages );
            filePaths = new List<string>();
            btnTakePhoto.Click += async (sender, e) =>
            {
                // The UID fields are validated first because block, PID and sub ID are parsed
                // below; an entry that is not a number or too large makes Convert throw, and the
                // catch shows it as an error.
                if (ValidateUIDFields() && filePaths.Count < 3)
                {
                    try
                    {
                        // The spinner items are block numbers as text, so they parse back to the
                        // int block used in the UID.
                        int block = Convert.ToInt32(spinnerBlock.SelectedItem.ToString());
                        int PID = Convert.ToInt32(txtPIDNo.Text);
                        // An empty sub ID counts as 0 in the UID. Text that is not a number throws
                        // and is shown by the catch below.
                        int subID = 0;
                        if (!String.IsNullOrEmpty(txtSubIDNo.Text))
                        {
                            subID = Convert.ToInt32(txtSubIDNo.Text);
                        }
                   
                        // The first photo pins UIDNo. Every later photo rebuilds the UID from the
                        // current fields and is refused if any of block, PID or sub ID changed
                        // since.
                        if (String.IsNullOrEmpty(UIDNo))
                        {
                            UIDNo = HelperMethods.GetUIDNo(block, PID, subID);
                        }
                        else
                        {
                            if (UIDNo != HelperMethods.GetUIDNo(block, PID, subID))
                            {
                                ShowMessage(this, "Error", "Please fill form again pid no cannot be changed after clicking pictures");
                                return;
                            }
                            else
                                UIDNo = HelperMethods.GetUIDNo(block, PID, subID);
                        }
                    

                        // The file name joins the UID, a space and the current UTC file time, so
                        // photos for one UID stay distinct. Cropping is allowed, and quality 60
                        // applies at capture time.
                        MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()
                        {
                            Directory = "AppSurvey",
                            AllowCropping = true,
                            CompressionQuality = 60,
                            Name = (UIDNo) + " " + DateTime.Now.ToFileTimeUtc().ToString() + ".jpg",
                            PhotoSize = PhotoSize.Medium
                        });
                        // A null file means no photo came back, for example when the camera is
                        // closed without a shot, so nothing is added.
                        if (file == null)
                            return;

                        var bitmap = BitmapFactory.DecodeFile(file.Path);
                        // The path is stored only after a successful capture. With the check
                        // above, counts 0, 1 and 2 allow a new photo and 3 stops it.
                        filePaths.Add(file.Path);
                        ImageView imageView = new ImageView(this);
                        imageView.SetImageBitmap(bitmap);
                        imageView.SetMaxHeight(100);
                        imageView.SetMaxWidth(100);
                        // The 400 by 400 layout size sets the thumbnail's cell in the grid.
                        imageView.LayoutParameters = new ViewGroup.LayoutParams(400, 400);
                        grdImages.AddView(imageView);
                        // Only the MediaFile is released; the photo stays on disk at the stored
                        // path for SaveData to read.
                        file.Dispose();
                    }
                    catch (Exception ex)
                    {
                        ShowMessage(this, "Error", ex.Message);
                    }
                }
                else
                {
                    // One message covers both refusals: a missing required field or three photos
                    // already taken.
                    ShowMessage(this, "Error", "Please enter Mentioned Fields/Max File Limit 3");
                }

            };
            // The progress dialog is closed once the block list request returns, whether or not
            // it loaded any blocks.
            FlipProgressDialog dialog = ShowProgressDialog(FragmentManager);
            // The worker thread keeps the block list request off the UI thread, and each view
            // change inside it goes through RunOnUiThread.
            new Thread(new ThreadStart(delegate
            {
                RunOnUiThread(() =>
                {
                    Solnomex.TastyToastLib.TastyToast
                    .MakeText(this, GetString(Resource.String.text_intro_msg), Solnomex.TastyToastLib.TastyToastLength.Short,
                        Solnomex.TastyToastLib.TastyToastType.Info);
                });
                // The block fetch runs on this worker thread; only the views are set up on the UI
                // thread.
                blockList = helper.List<BlockModel>(string.Format("/User/GetTableData?column={0}&table={1}", "*", "tblBlock"));
                RunOnUiThread(() => {
                    // With a null or empty list the spinner gets no adapter. Its SelectedItem then
                    // stays null, so ValidateUIDFields refuses photos and no entry can be saved.
                    if (blockList != null && blockList.Count > 0)
                    {
                        spinnerBlock = FindViewById<SearchableSpinner>(Resource.Id.spinner_Block);
                        
                        // Each item shows BlockModel.Block as text. SaveData parses the selected
                        // item and matches it back against that same property.
                        arrayBlock = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, blockList.Select(x => x.Block.ToString()).ToList());
                        arrayBlock.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                        spinnerBlock.Adapter = arrayBlock;
                    }                   
                    dialog.Dismiss();
                    // The options toolbar is built only after the block request returns, so Save
                    // and Reset are not available before then.
                    var topToolbar = FindViewById<Android.Widget.Toolbar>(Resource.Id.toptoolbar);
                    topToolbar.Title = "Options";
                    topToolbar.InflateMenu(Resource.Menu.MainMenu);
                    topToolbar.MenuItemClick += (object sender, Android.Widget.Toolbar.MenuItemClickEventArgs e) => {

                        // The menu items are told apart by their displayed title, so the titles in
                        // the menu resource must be exactly "Save" and "Reset".
                        if (e.Item.TitleFormatted.ToString() == "Save")
                        {
                            // Confirm with this activity as context makes the dialog's OK call
                            // SaveData here.
                            PositiveClick posClick = new PositiveClick(PopupActions.Confirm.ToString(), 0, this);
                            NegativeClick negClick = new NegativeClick(this);
                            new TTFancyGifDialog.Builder(this)
                            .SetTitle(GetString(Resource.String.text_submit))
                            .SetMessage("Are you sure you want to Submit.")
                            .SetPositiveBtnText("Ok")
                            .SetPositiveBtnBackground("#22b573")
                            .SetNegativeBtnText("Cancel")
                            .SetNegativeBtnBackground("#c1272d")
                            .SetGifResource(Resource.Drawable.checkbox)
                            .OnNegativeClicked(negClick)
                            .OnPositiveClicked(posClick)
                            .IsCancellable(true)
                            .Build();

                        }
                        else if (e.Item.TitleFormatted.ToString() == "Reset")
                        {
                            // Reset clears the fields, the photos and UIDNo, so the next photo may
                            // be for another block, PID and sub ID.
                            ClearFields(FindViewById<ScrollView>(Resource.Id.scrollView)); 
                            filePaths = new List<string>();
                            grdImages.RemoveAllViews();
                            UIDNo = string.Empty;
                            ShowMessage(this, "Notice", "Reset Successfully.");
                        }
                    };
                    var menu = topToolbar.Menu;
                    if (menu != null)
                    {
                        // The back item uses a custom action view; tapping its image closes the
                        // form and opens a new dashboard.
                        var menuItem_back = menu.FindItem(Resource.Id.menu_back);
                        var relativeLayout_back = LayoutInflater.Inflate(Resource.Layout.layout_back, null);
                        menuItem_back.SetActionView(relativeLayout_back);
                        ImageView btn_back = relativeLayout_back.FindViewById<ImageView>(Resource.Id.btn_back);
                        btn_back.Click += (sender, e) =>
                        {
                            Finish();
                            StartActivity(typeof(DashboardActivity));
                        };
                        // The intro is posted to the main looper 1200 ms later and points at the
                        // back item's action view.
                        new Handler(Looper.MainLooper).PostDelayed(() =>
                        {
                            ShowIntro(menuItem_back.ActionView, INTRO_CARD, "Click for Going back to dashboard ,Next Button for Save and Last for reset the form.", 100);
                        }, 1200);
                    }
                });
            })).Start();
        }
        /// <summary>
        /// Key passed to ShowIntro for the form's intro.
        /// </summary>
        private static readonly string INTRO_CARD = "App";
        
        /// <summary>
        /// Called by PositiveClick on confirm; it hands the current UID, helper and block list to
        /// the overload below.
        /// </summary>
        public void SaveData()
        {
            SaveData(UIDNo, helper, blockList);
        }
        /// <summary>
        /// The parameters share names with the fields. Inside, UIDNo is the value sent, while
        /// this.UIDNo is the field cleared after a reply.
        /// </summary>
        public void SaveData(string UIDNo,WebApiHelperMethod helper,List<BlockModel> blockList)
        {            
            // Both checks run before the if, so the location check and its toasts happen even when
            // validation has already failed.
            bool validate = ValidateAppSurveyForm();
            // Result blocks until CheckLocation ends. When it returns true, the position has just
            // been written to the "Location" preferences read below.
            bool IsEnabled = CheckLocation().Result;
            if (validate && IsEnabled)//validate where other variables are filled or not
            {
                try
                {
                    var userSharedPreferences = Android.App.Application.Context.GetSharedPreferences("Login_prefs", FileCreationMode.Private);
                    var locationSharedPreferences = Android.App.Application.Context.GetSharedPreferences("Location", FileCreationMode.Private);
                    // The block number comes from the spinner, and the first BlockModel with that
                    // number gives Block and pkBlockId. If no block matches, FirstOrDefault yields
                    // null and the NullReferenceException is shown by the catch.
                    var blockId=Convert.ToInt32(spinnerBlock.SelectedItem.ToString());
                    AppSurveyModel appSurveyModel = new AppSurveyModel()
                    {
                        CreatedBy = userSharedPreferences.GetString("Id", ""),
                        CreatedDate = DateTime.Now,
                        Block = blockList.Where(x => x.Block==blockId).FirstOrDefault().Block,
                        BlockId= blockList.Where(x => x.Block==blockId).FirstOrDefault().pkBlockId,                        
                        Latitude = Convert.ToDecimal(locationSharedPreferences.GetString("Latitude", "")),
                        Longitude = Convert.ToDecimal(locationSharedPreferences.GetString("Longitude", "")),
                        Mobile = txtMobileNo.Text,
                        Remarks = txtStatusRemarks.Text                        
                    };
                    List<byte[]> bitmapArr = new List<byte[]>();
                    // Each photo is decoded twice: first only its bounds, to pick a sample size,
                    // then the pixels at that size.
                    foreach (var pathOfImage in filePaths)
                    {
                        BitmapFactory.Options options = new BitmapFactory.Options();
                        options.InJustDecodeBounds = true;
                        var bitmap = BitmapFactory.DecodeFile(pathOfImage, options);
                        int width = options.OutWidth;
                        int height = options.OutHeight;
                        // For a 2000 by 1500 photo, 2000/500 = 4 and 1500/500 = 3, so scale is 3.
                        // A side under 500 gives 0, which the decoder treats as no downsampling.
                        int scale = System.Math.Min(width / 500, height / 500);
                        options.InJustDecodeBounds = false;
                        options.InSampleSize = scale;
                        options.InPurgeable = true;
                        bitmap = BitmapFactory.DecodeFile(pathOfImage, options);
                        var stream = new System.IO.MemoryStream();
                        // Each decoded bitmap is re-encoded as JPEG at quality 40, and those bytes
                        // are what get uploaded.
                        bitmap.Compress(Bitmap.CompressFormat.Jpeg, 40, stream);
                        bitmapArr.Add(stream.ToArray());
                        // The bitmap is recycled and the stream disposed inside the loop, so at
                        // most one full bitmap is held at a time.
                        bitmap.Recycle();
                        stream.Dispose();
                    }                    
                    appSurveyModel.Images = bitmapArr;
                    appSurveyModel.PropertyNo = txtPropertyNo.Text;
                    appSurveyModel.OwnerName = txtOwnerName.Text;     
                    // PTR ID and WS ID are optional and set only when filled. Non-numeric or
                    // too-large text throws and the catch shows it.
                    if (!String.IsNullOrEmpty(txtPTRID.Text))
                    {
                        appSurveyModel.PtrId = Convert.ToInt64(txtPTRID.Text);
                    }                        
                    appSurveyModel.UIDNo = UIDNo;
                    if (!String.IsNullOrEmpty(txtWSID.Text))
                    {
                        appSurveyModel.WsId = Convert.ToInt32(txtWSID.Text);
                    }
                    var response = helper.PostDataList<AppSurveyModel, ApiResponse<UserInfoModel>>("/AppSurvey/SaveAppSurveyEntry", appSurveyModel);
                    if (response != null)
                    {
                        // Success and server rejection both clear the fields, photos, thumbnails
                        // and UID, so the next entry starts fresh. A null response keeps
                        // everything so the user can try again.
                        if (response.IsSuccess)
                        {
                            ShowMessage(this, "Success", response.Message);
                            ClearFields(FindViewById<ScrollView>(Resource.Id.scrollView));
                            filePaths = new List<string>();
                            grdImages.RemoveAllViews();
                            this.UIDNo = string.Empty;
                        }
                        else
                        {
                            ShowMessage(this, "Error", response.Message);
                            ClearFields(FindViewById<ScrollView>(Resource.Id.scrollView));
                            filePaths = new List<string>();
                            grdImages.RemoveAllViews();
                            this.UIDNo = string.Empty;
                        }
                    }
                    else
                    {
                        ShowMessage(this, "Error", "Something went wrong");
                    }
                }
                catch (Exception ex)
                {
                    ShowMessage(this, "Error", ex.Message);
                }
            }
        }

        /// <summary>
        /// Checks PID, then Property No, then the block selection, and stops at the first failure.
        /// Property No is required before photos even though it is not part of the UID.
        /// </summary>
        public bool ValidateUIDFields()
        {
            if (!HelperMethods.
                IsValidateText(txtPIDLayout, txtPIDNo.Text, "PID is required."))            
                return false;
            if (!HelperMethods.
                IsValidateText(txtPropertyLayout, txtPropertyNo.Text, "Property No is required."))
                return false;
            // SelectedItem is null when the spinner has no adapter or no items, for example when
            // the block list failed to load.
            if (spinnerBlock.SelectedItem == null || String.IsNullOrEmpty(spinnerBlock.SelectedItem.ToString()))
            {
                Solnomex.TastyToastLib.TastyToast
                .MakeText(this, "Block is Required.", Solnomex.TastyToastLib.TastyToastLength.Long,
                    Solnomex.TastyToastLib.TastyToastType.Info);
                return false;
            }
            return true;
        }

        /// <summary>
        /// A save needs at least one photo and a mobile number; the other fields are read as
        /// entered.
        /// </summary>
        public bool ValidateAppSurveyForm()
        {
            if (filePaths.Count == 0)
            {
                Solnomex.TastyToastLib.TastyToast
                .MakeText(this, "Please click pictures.", Solnomex.TastyToastLib.TastyToastLength.Long,
                    Solnomex.TastyToastLib.TastyToastType.Info);
                return false;
            }
            if (!HelperMethods.
                IsValidateText(txtLayoutMobile, txtMobileNo.Text, "Mobile is required."))
                return false;            
            return true;
        }

        /// <summary>
        /// Uses only the last known location, with no fresh fix. It returns true only when a
        /// location was found and its latitude and longitude were written to the "Location"
        /// preferences.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> CheckLocation()
        {
            bool result = false;
            try
            {
                Location location = await Geolocation.GetLastKnownLocationAsync();
                if (location == null)
                {
                    Solnomex.TastyToastLib.TastyToast
                    .MakeText(this, "Please Turn GPS ON.", Solnomex.TastyToastLib.TastyToastLength.Long,
                        Solnomex.TastyToastLib.TastyToastType.Info);
                }
                else
                {
                    var sharedPreferences = Android.App.Application.Context.GetSharedPreferences("Location", FileCreationMode.Private);
                    var sharedPrefEditor = sharedPreferences.Edit();
                    sharedPrefEditor.PutString("Latitude", location.Latitude.ToString());
                    sharedPrefEditor.PutString("Longitude", location.Longitude.ToString());
                    // Apply writes asynchronously, but SaveData reads the same preferences object
                    // in this process, so it sees the new values.
                    sharedPrefEditor.Apply();
                    result = true;
                }
            }
            catch (FeatureNotSupportedException)
            {
                result = false;
            }
            catch (FeatureNotEnabledException)
            {
                Solnomex.TastyToastLib.TastyToast
                .MakeText(this, "Please Turn GPS ON.", Solnomex.TastyToastLib.TastyToastLength.Long,
                    Solnomex.TastyToastLib.TastyToastType.Info);
                result = false;
            }
            catch (PermissionException)
            {
                Solnomex.TastyToastLib.TastyToast
                .MakeText(this, "Please allow location access.", Solnomex.TastyToastLib.TastyToastLength.Long,
                    Solnomex.TastyToastLib.TastyToastType.Info);
                result = false;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }
        
    }
}
