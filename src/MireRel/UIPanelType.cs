/*
 * Identifies UI panels, grids and preview headers. None is 0, and the other thirty members take 1
 * to 30 from their position, since none has an explicit value.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UIPanelType
    {
        /// <summary>
        /// None is first, so a default or unset value of 0 reads as None.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None,

        [System.Runtime.Serialization.EnumMember()]
        AllSearchResultsGrid,

        [System.Runtime.Serialization.EnumMember()]
        FileSearchResultsGrid,

        [System.Runtime.Serialization.EnumMember()]
        EmailSearchResultsGrid,

        [System.Runtime.Serialization.EnumMember()]
        ReviewSetGrid,

        [System.Runtime.Serialization.EnumMember()]
        QueriesGrid,

        [System.Runtime.Serialization.EnumMember()]
        LegalHoldGrid,

        [System.Runtime.Serialization.EnumMember()]
        EmailResultItemPreviewHeader,

        [System.Runtime.Serialization.EnumMember()]
        FileResultItemPreviewHeader,

        [System.Runtime.Serialization.EnumMember()]
        DownLoadSetGrid,

        [System.Runtime.Serialization.EnumMember()]
        TagsGrid,

        [System.Runtime.Serialization.EnumMember()]
        BrowseGrid,

        [System.Runtime.Serialization.EnumMember()]
        FileSystemIDABrowseGrid,

        [System.Runtime.Serialization.EnumMember()]
        ExchangeIDABrowseGrid,

        [System.Runtime.Serialization.EnumMember()]
        LotusNotesIDABrowseGrid,

        /// <summary>
        /// The _LH members are separate members for the three search result grids, numbered apart
        /// from them: AllSearchResultsGrid_LH is 15, while AllSearchResultsGrid is 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AllSearchResultsGrid_LH,

        [System.Runtime.Serialization.EnumMember()]
        FileSearchResultsGrid_LH,

        [System.Runtime.Serialization.EnumMember()]
        EmailSearchResultsGrid_LH,

        [System.Runtime.Serialization.EnumMember()]
        JobStatusGrid,

        [System.Runtime.Serialization.EnumMember()]
        PreferencesGrid,

        [System.Runtime.Serialization.EnumMember()]
        FilterGrid,

        [System.Runtime.Serialization.EnumMember()]
        FilterValueGrid,

        /// <summary>
        /// SearchGrid is 22. Counting positions like this is how a stored number maps back to a
        /// panel.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SearchGrid,

        [System.Runtime.Serialization.EnumMember()]
        HealthCareSearchGrid,

        [System.Runtime.Serialization.EnumMember()]
        HealthCarePreviewHeader,

        [System.Runtime.Serialization.EnumMember()]
        CaseManagerGrid,

        [System.Runtime.Serialization.EnumMember()]
        CaseManagerJobsGrid,

        [System.Runtime.Serialization.EnumMember()]
        SystemDeDedupFields,

        [System.Runtime.Serialization.EnumMember()]
        EmailDeDedupFields,

        [System.Runtime.Serialization.EnumMember()]
        FileDeDedupFields,

        /// <summary>
        /// RecentSearchesGrid is 30. The trailing comma is legal, so a new panel can go after it.
        /// Placing one earlier would renumber every panel after it, which matters wherever the
        /// number rather than the name is kept.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        RecentSearchesGrid,

    }
}
