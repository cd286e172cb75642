/*
 * Java-serializable record of a photo's file path and whether it is selected, with a getter and
 * setter for each. Equality and hashing use only the path. Two instances that point at the same
 * file therefore count as one in sets or lookups, whatever their selection state.
 */
using System;

using Java.IO;

namespace NorbeVo
{
    public class PhotoModel : Java.Lang.Object,Java.IO.ISerializable
    {
        /**
         * 图片路径
         */
        private string originalPath;
        /**
         * 是否选中
         */
        private Boolean IsChecked = false;


        private static long serialVersionUID = 1L;
        public PhotoModel(string originalPath,Boolean isChecked) {
            this.originalPath = originalPath;
            this.IsChecked = isChecked;
        }
        /// <summary>
        /// Without a flag argument, a photo starts unselected.
        /// </summary>
        public PhotoModel(string originalPath)
        {
            this.originalPath = originalPath;
        }

        public PhotoModel()
        {
        }

        public string getOriginalPath()
        {
            return originalPath;
        }

        public void setOriginalPath(string originalPath)
        {
            this.originalPath = originalPath;
        }

        public Boolean isChecked()
        {
            return IsChecked;
        }

        public void setChecked(Boolean isChecked)
        {
           this.IsChecked = isChecked;
        }
        public override int GetHashCode()
        {
            // The hash depends only on the path, matching Equals, which ignores the checked flag.
            int prime = 31;
            int result = 1;
            // A null path hashes to 31; otherwise the result is 31 plus the string's hash.
            result = prime * result + ((originalPath == null) ? 0 : originalPath.GetHashCode());
             return result;
        }

        /// <summary>
        /// Photos are equal when their paths are, whatever their checked flags.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if (this == obj)
                return true;
            if (obj == null)
                return false;
            if (!(obj is PhotoModel))
                return false;
            PhotoModel other = (PhotoModel)obj;
            // Two photos with null paths are equal; a null path never equals a non-null one.
            if (originalPath == null)
            {
                if (other.originalPath != null)
                    return false;
            }
            else if (!originalPath.Equals( other.originalPath))
                return false;
            return true;
        }
    }
}
