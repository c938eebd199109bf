namespace IxnoVex {
    partial class GUIImageQuality {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxnoVex.GUIImageQuality));
            this.imgLMS = new System.Windows.Forms.ImageList(this.components);
            this.imgSize = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imgLMS
            // 
            this.imgLMS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLMS.ImageStream")));
            this.imgLMS.TransparentColor = System.Drawing.Color.Transparent;
            this.imgLMS.Images.SetKeyName(0, "L.png");
            this.imgLMS.Images.SetKeyName(1, "M.png");
            this.imgLMS.Images.SetKeyName(2, "S.png");
            // 
            // imgSize
            // 
            this.imgSize.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSize.ImageStream")));
            this.imgSize.TransparentColor = System.Drawing.Color.Transparent;
            this.imgSize.Images.SetKeyName(0, "SizeLarge.png");
            this.imgSize.Images.SetKeyName(1, "SizeSmall.png");
            // 
            // GUIImageQuality
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GUIImageQuality";
            this.Size = new System.Drawing.Size(56, 15);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imgLMS;
        private System.Windows.Forms.ImageList imgSize;
    }
}
