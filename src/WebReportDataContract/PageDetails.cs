/*
 * Holds paging and sorting settings for a job listing: a page number, a sort column and a sort
 * direction, each exposed to the XmlManagedMsg layer by a numeric field id. Every property setter
 * raises a public ...Specified flag, and getFieldValue returns that flag beside the value, so an
 * untouched field reports its default with false. Id lookups switch on the id's last digit, and
 * two fields share one digit, so that case tests both ids in turn. The metadata methods
 * (getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) must agree on the same three
 * ids.
 */
using System;

namespace WebReportDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PageDetails : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; nothing here checks the range of the page number.
        /// </summary>
        private int pageNoField;

        /// <summary>
        /// Reported by getFieldValue with a false flag until the property is assigned.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;

        public bool jobsSortColumnFieldSpecified = false;

        /// <summary>
        /// Like the sort column, this default is returned with false until the property is
        /// assigned.
        /// </summary>
        private SortDirection jobsSortOrderField = SortDirection.descending;

        public bool jobsSortOrderFieldSpecified = false;

        /// <summary>
        /// Public, so code outside this class can set or clear it without touching pageNo.
        /// </summary>
        public bool pageNoFieldSpecified = false;
        
        public PageDetails() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            set {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores writes; the result reflects only whether jobsSortColumn was assigned.
        /// </summary>
        public bool isjobsSortColumnSet {
            get {
                return this.jobsSortColumnFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
        
        public bool isjobsSortOrderSet {
            get {
                return this.jobsSortOrderFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("PageDetails", "WebReportDataContract", 1941741715);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. 1788810 % 10 = 0
        /// selects jobsSortColumn. Both 11221146 and 10880176 end in 6, so case 6 checks each id.
        /// An id of 0 from an unknown name also lands in case 0 but matches nothing and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    switch (fieldId % 10) {
		case 0:
		if (fieldId == 1788810){
		    fieldValue = jobsSortColumn;
		    return jobsSortColumnFieldSpecified;
		}
		return false;
		break;
	    case 6:
		if (fieldId == 11221146){
		    fieldValue = jobsSortOrder;
		    return jobsSortOrderFieldSpecified;
		}else if (fieldId == 10880176){
		    fieldValue = pageNo;
		    return pageNoFieldSpecified;
		}
		return false;
		break;
	    default:
		return false;
		break;
	    }
        }

        /// <summary>
        /// Assigns through the properties so the ...Specified flags are raised; the unboxing casts
        /// throw if fieldValue is null or another type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    switch (fieldId % 10) {
		case 0:
		if (fieldId == 1788810)
		    jobsSortColumn = (JobSortOrder) fieldValue;
		    break;
	    case 6:
		if (fieldId == 11221146)
		    jobsSortOrder = (SortDirection) fieldValue;
		else if (fieldId == 10880176)
		    pageNo = (Int32) fieldValue;
		break;
	    default:
		break;
	    }
        }

        /// <summary>
        /// No field holds a list or nested message, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
	    default:
		return null;
		break;
	    }
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which no field id equals.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
	    case "jobsSortColumn":
		return 1788810;
	    case "jobsSortOrder":
		return 11221146;
	    case "pageNo":
		return 10880176;
	    default:
		return 0;
	    }
        }
	/// <summary>
	/// The fifth Fdef argument is true only for the two enum-typed fields; these entries must match
	/// getAllFields exactly.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
	    case 0:
		if (fieldId == 1788810)
		    return new XmlManagedMsg.Fdef( "jobsSortColumn", XmlManagedMsg.PrimitiveType.enumType, 1788810, false, true);
		return null;
		break;
	    case 6:
		if (fieldId == 11221146)
		    return new XmlManagedMsg.Fdef( "jobsSortOrder", XmlManagedMsg.PrimitiveType.enumType, 11221146, false, true);
		else if (fieldId == 10880176)
		    return new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.intType, 10880176, false, false);
		return null;
		break;
	    default:
		return null;
		break;
	    }
        }
	/// <summary>
	/// Lists the fields in declaration order: jobsSortColumn, jobsSortOrder, then pageNo.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    fList.Add(new XmlManagedMsg.Fdef( "jobsSortColumn", XmlManagedMsg.PrimitiveType.enumType, 1788810, false, true));
	    fList.Add(new XmlManagedMsg.Fdef( "jobsSortOrder", XmlManagedMsg.PrimitiveType.enumType, 11221146, false, true));
	    fList.Add(new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.intType, 10880176, false, false));
	    return fList;
	}
        /// <summary>
        /// All three fields are XML attributes, so each answers only xmlAttribute and dataMember
        /// with a new instance; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
	    case 0:
		if (fieldId == 1788810){
		    switch (attributeName){
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.dataMember:
			return new XmlManagedMsg.IMWSDataMember();
			break;
			default:
			return null;
			break;
		    }
		}
		break;
	    case 6:
		if (fieldId == 11221146){
		    switch (attributeName){
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.dataMember:
			return new XmlManagedMsg.IMWSDataMember();
			break;
			default:
			return null;
			break;
		    }
		}else if (fieldId == 10880176){
		    switch (attributeName){
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.dataMember:
			return new XmlManagedMsg.IMWSDataMember();
			break;
			default:
			return null;
			break;
		    }
		}
		break;
	    }
            return null;
	}
	/// <summary>
	/// Returns new instances matching the class declaration, including the root element name and
	/// empty namespace.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.dataContract:
		return new XmlManagedMsg.IMWSDataContract();
		break;
		case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
		break;
		case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("WebReport_PageDetails"){Namespace = "", IsNullable= false};
		break;
		default:
		return null;
		break;
	    }
	}
    }
}
