using System.IO;
using System.Net;
using System.Collections.Generic;

namespace Content_Checker
{
    /// <summary>
    /// Represents a generic file or URL object
    /// </summary>
    public class FilterSingleMap
    {
        /// <returns>
        /// <see cref="itemDataFound"/> if true or false
        /// </returns> 
        public bool itemDataFound { get; set; }

        /// <returns>
        /// <see cref="itemName"/> proper name of file/url
        /// </returns> 
        public string itemName { get; set; }

        /// <returns>
        /// <see cref="itemRawName"/> raw name/url
        /// </returns> 
        public string itemRawName { get; set; }

        /// <returns>
        /// <see cref="itemSize"/> in bytes
        /// </returns> 
        public long itemSize { get; set; }

        /// <returns>
        /// <see cref="itemSizeString"/> raw size
        /// </returns> 
        public string itemSizeString { get; set; }

        /// <returns>
        /// <see cref="itemType"/> file/url type
        /// </returns> 
        public string itemType { get; set; }

        /// <returns>
        /// <see cref="ItemDirecty"/> raw location of file/url
        /// </returns> 
        public string ItemDirecty { get; set; }

        /// <returns>
        /// <see cref="ItemExtension"/> file types
        /// </returns> 
        public string ItemExtension { get; set; }

        /// <returns>
        /// <see cref="ItemTime"/> last modified
        /// </returns> 
        public string ItemTime { get; set; }

        /// <returns>
        /// <see cref="ItemAccessTime"/> last accessed
        /// </returns> 
        public string ItemAccessTime { get; set; }

        /// <returns>
        /// <see cref="ItemWriteTime"/> last written
        /// </returns> 
        public string ItemWriteTime { get; set; }

        /// <returns>
        /// <see cref="itemScanTime"/> last scanned
        /// </returns>
        public string itemScanTime { get; set; }

        /// <returns>
        /// <see cref="itemfileInfo"/> file info
        /// </returns>
        public FileInfo itemfileInfo { get; set; }

        /// <returns>
        /// <see cref="itemurlInfo"/> url
        /// </returns>
        public WebClient itemurlInfo { get; set; }

        /// <returns>
        /// <see cref="itemUrlTitle"/> url title
        /// </returns>
        public string itemUrlTitle { get; set; }

        /// <returns>
        /// <see cref="itemBaseAddress"/> url base address
        /// </returns>
        public string itemBaseAddress { get; set; }

        /// <returns>
        /// <see cref="itemFiltersResults"/> our list of filters
        /// </returns>
        public List<FilterMap> itemFiltersResults { get; set; }

        /// <returns>
        /// <see cref="itemFiltersResult"/> our list of filter results
        /// </returns>
        public List<FilterResult> itemFiltersResult { get; set; }
    }
    
    /// <summary>
    /// Represents a filter
    /// </summary>
    public class FilterMap
    {
        /// <returns>
        /// <see cref="filterActive"/> filter is being used
        /// </returns> 
        public string filterActive { get; set; }

        /// <returns>
        /// <see cref="filterName"/> filter name
        /// </returns> 
        public string filterName { get; set; }

        /// <returns>
        /// <see cref="filterDesc"/> filter description
        /// </returns> 
        public string filterDesc { get; set; }
        
        /// <returns>
        /// <see cref="filterRegex"/> filter list
        /// </returns> 
        public string filterRegex { get; set; } 

        /// <returns>
        /// <see cref="filterFound"/> hits
        /// </returns> 
        public int filterFound { get; set; } 

        /// <returns>
        /// <see cref="filterUnique"/> unique found
        /// </returns> 
        public int filterUnique { get; set; }

        /// <returns>
        /// <see cref="filterRaw"/> raw found
        /// </returns> 
        public string filterRaw { get; set; }

        /// <returns>
        /// <see cref="filterDump"/> list
        /// </returns> 
        public List<string> filterDump { get; set; }
    }

    /// <summary>
    /// Represents a filter analysis
    /// </summary>
    public class FilterResult
    {

        /// <returns>
        /// <see cref="filterName"/> filter name
        /// </returns> 
        public string filterName { get; set; }

        /// <returns>
        /// <see cref="filterFound"/> hits
        /// </returns> 
        public int filterFound { get; set; }

        /// <returns>
        /// <see cref="filterUnique"/> unique found
        /// </returns> 
        public int filterUnique { get; set; }
    }
}
