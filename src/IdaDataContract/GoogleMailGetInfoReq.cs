/*
 * Defines the request message for fetching information about Google Mail cloud-app data, with
 * fourteen optional fields. Each field has a private backing value, a public "...FieldSpecified"
 * flag that its property setter turns on, and a read-only "is...Set" view of that flag. The
 * overrides of CSMessageBase give access to those fields by integer id instead of by member name.
 * getNameToFieldId maps a name to its id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the same serialization attributes declared on the members. Most of the id-keyed methods
 * first branch on the id's last decimal digit and then compare the full id, so every field must
 * appear under the same digit in each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace IdaDataContract
{
	/// <summary>
	/// The same fourteen values are reachable two ways: through the attributed properties, for XML
	/// and data-contract serializers, and through the id-keyed overrides further down. The ids,
	/// names and types in those overrides must stay in agreement with the properties. Under
	/// DataContractSerializer only the members marked DataMember are part of the contract, so the
	/// Specified flags and is...Set properties are not carried by it.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleMailGetInfoReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GoogleMailGetInfoReq : CSMessageBase
	{

		/// <summary>
		/// The flag starts false and is switched on only by the pagingInfo setter or by writing
		/// this public field directly. No shown code turns it back off. getFieldValue returns it as
		/// the "has a value" answer for this id.
		/// </summary>
		public System.Boolean pagingInfoFieldSpecified = false;
		private PagingInfo pagingInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public PagingInfo pagingInfo
		{
			get
			{
				return this.pagingInfoField;
			}
			set
			{
				// The flag is raised even when the assigned value is null. getFieldValue still
				// reports a null message field as unset, because it checks for null before it
				// reads the flag.
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag. The empty setter discards any value assigned to
		/// it, so assigning false here does not clear the flag.
		/// </summary>
		public System.Boolean ispagingInfoSet
		{
			get
			{
				return this.pagingInfoFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// parentWebLink is written as an XML attribute rather than a child element. Assigning null
		/// still marks it as specified, and getFieldValue then hands back null together with true.
		/// </summary>
		public System.Boolean parentWebLinkFieldSpecified = false;
		private string parentWebLinkField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string parentWebLink
		{
			get
			{
				return this.parentWebLinkField;
			}
			set
			{
				this.parentWebLinkField = value;
				this.parentWebLinkFieldSpecified = true;
			}
		}

		public System.Boolean isparentWebLinkSet
		{
			get
			{
				return this.parentWebLinkFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean sortInfoFieldSpecified = false;
		private SortInfo sortInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SortInfo sortInfo
		{
			get
			{
				return this.sortInfoField;
			}
			set
			{
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}

		public System.Boolean issortInfoSet
		{
			get
			{
				return this.sortInfoFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// level is an enum value type, so before any assignment it holds the enum's default value.
		/// Only levelFieldSpecified tells an explicit assignment of that default apart from no
		/// assignment at all.
		/// </summary>
		public System.Boolean levelFieldSpecified = false;
		private ListPropertyLevels levelField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ListPropertyLevels level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public System.Boolean islevelSet
		{
			get
			{
				return this.levelFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// slaFilter, like the other message-typed fields, is serialized as an unqualified child
		/// element, and getFieldValue never returns null for it.
		/// </summary>
		public System.Boolean slaFilterFieldSpecified = false;
		private Office365ItemsSelectionBySLA slaFilterField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public Office365ItemsSelectionBySLA slaFilter
		{
			get
			{
				return this.slaFilterField;
			}
			set
			{
				this.slaFilterField = value;
				this.slaFilterFieldSpecified = true;
			}
		}

		public System.Boolean isslaFilterSet
		{
			get
			{
				return this.slaFilterFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean discoverByTypeFieldSpecified = false;
		private CloudAppDiscoverByType discoverByTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public CloudAppDiscoverByType discoverByType
		{
			get
			{
				return this.discoverByTypeField;
			}
			set
			{
				this.discoverByTypeField = value;
				this.discoverByTypeFieldSpecified = true;
			}
		}

		public System.Boolean isdiscoverByTypeSet
		{
			get
			{
				return this.discoverByTypeFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// For a bool, an explicit false and "never assigned" hold the same value. The flag is the
		/// only way getFieldValue can return false-but-set as distinct from false-and-unset.
		/// </summary>
		public System.Boolean bIncludeDeletedFieldSpecified = false;
		private System.Boolean bIncludeDeletedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean bIncludeDeleted
		{
			get
			{
				return this.bIncludeDeletedField;
			}
			set
			{
				this.bIncludeDeletedField = value;
				this.bIncludeDeletedFieldSpecified = true;
			}
		}

		public System.Boolean isbIncludeDeletedSet
		{
			get
			{
				return this.bIncludeDeletedFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean filterInfoFieldSpecified = false;
		private FilterInfo filterInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public FilterInfo filterInfo
		{
			get
			{
				return this.filterInfoField;
			}
			set
			{
				this.filterInfoField = value;
				this.filterInfoFieldSpecified = true;
			}
		}

		public System.Boolean isfilterInfoSet
		{
			get
			{
				return this.filterInfoFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean cloudAppAssociationFieldSpecified = false;
		private CloudAppPolicyAssociation cloudAppAssociationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudAppPolicyAssociation cloudAppAssociation
		{
			get
			{
				return this.cloudAppAssociationField;
			}
			set
			{
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}

		public System.Boolean iscloudAppAssociationSet
		{
			get
			{
				return this.cloudAppAssociationFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean nextPageLinkFieldSpecified = false;
		private string nextPageLinkField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string nextPageLink
		{
			get
			{
				return this.nextPageLinkField;
			}
			set
			{
				this.nextPageLinkField = value;
				this.nextPageLinkFieldSpecified = true;
			}
		}

		public System.Boolean isnextPageLinkSet
		{
			get
			{
				return this.nextPageLinkFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean searchInfoFieldSpecified = false;
		private SearchInfo searchInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SearchInfo searchInfo
		{
			get
			{
				return this.searchInfoField;
			}
			set
			{
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}

		public System.Boolean issearchInfoSet
		{
			get
			{
				return this.searchInfoFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// filterInfoList is the only repeated field in this message. Its id 9681412 is also the
		/// one id for which getElementInstance can build a new element. Its Fdef has the repeated
		/// marker set, and getFieldAttribute offers a ListAttribute for it.
		/// </summary>
		public System.Boolean filterInfoListFieldSpecified = false;
		private List<FilterInfo> filterInfoListField;

		[System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.FilterInfo")]
		[DataMemberAttribute()]
		public List<FilterInfo> filterInfoList
		{
			get
			{
				return this.filterInfoListField;
			}
			set
			{
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}

		public System.Boolean isfilterInfoListSet
		{
			get
			{
				return this.filterInfoListFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// doLiveDiscover follows the same value-type pattern as bIncludeDeleted, and it has its
		/// own id in the digit-2 bucket.
		/// </summary>
		public System.Boolean doLiveDiscoverFieldSpecified = false;
		private System.Boolean doLiveDiscoverField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean doLiveDiscover
		{
			get
			{
				return this.doLiveDiscoverField;
			}
			set
			{
				this.doLiveDiscoverField = value;
				this.doLiveDiscoverFieldSpecified = true;
			}
		}

		public System.Boolean isdoLiveDiscoverSet
		{
			get
			{
				return this.doLiveDiscoverFieldSpecified;
			}
			set
			{

			}
		}

		public System.Boolean groupInfoFieldSpecified = false;
		private CloudAppGroupInfo groupInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudAppGroupInfo groupInfo
		{
			get
			{
				return this.groupInfoField;
			}
			set
			{
				this.groupInfoField = value;
				this.groupInfoFieldSpecified = true;
			}
		}

		public System.Boolean isgroupInfoSet
		{
			get
			{
				return this.groupInfoFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// A new class descriptor is built on every call from the class name, the namespace and a
		/// fixed numeric id. Nothing is cached.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GoogleMailGetInfoReq", "IdaDataContract", 381526186);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field counts
		/// as set. For an id that matches no field, fieldValue is left as the caller passed it and
		/// the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
  			// Ids are bucketed by their last decimal digit before the exact comparison. For
  			// example, 10111578 % 10 is 8, so pagingInfo is found under case 8. A negative id
  			// gives a negative remainder, matches no case and falls through to false.
  			switch (fieldId % 10)
  			{
  				case 8:
  				if (fieldId == 10111578) // pagingInfo
 				{  
 				 	// For a null message field, the caller gets a freshly built empty instance
 				 	// instead of null, and the result is false whatever the flag says. Each such
 				 	// call creates a new object that is not stored back in this message.
 				 	if (this.pagingInfo == null)    
 				 	{
 				 	 	fieldValue = new PagingInfo();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.pagingInfo; 
 				 	 	return this.pagingInfoFieldSpecified;    
 				 	}
 				 }
 				// String fields are passed through without a null check, so the caller may receive
 				// null together with a true flag if null was assigned.
 				if (fieldId == 295268) // parentWebLink
 				{  
 				 	fieldValue = this.parentWebLink; 
 				 	return this.parentWebLinkFieldSpecified; 
 				 }
 				if (fieldId == 577388) // sortInfo
 				{  
 				 	if (this.sortInfo == null)    
 				 	{
 				 	 	fieldValue = new SortInfo();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.sortInfo; 
 				 	 	return this.sortInfoFieldSpecified;    
 				 	}
 				 }
 				if (fieldId == 1045308) // nextPageLink
 				{  
 				 	fieldValue = this.nextPageLink; 
 				 	return this.nextPageLinkFieldSpecified; 
 				 }
 				 // Reaching this break means the id had the right last digit but matched no field,
 				 // so the method returns false.
 				 break;
 				case 0:
				// The enum value is boxed into fieldValue. It is returned even when unset, in
				// which case it is the enum's default value and the result is false.
				if (fieldId == 2202500) // level
				{  
					fieldValue = this.level; 
					return this.levelFieldSpecified; 
				}
 				if (fieldId == 6747840) // slaFilter
 				{  
 				 	if (this.slaFilter == null)    
 				 	{
 				 	 	fieldValue = new Office365ItemsSelectionBySLA();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.slaFilter; 
 				 	 	return this.slaFilterFieldSpecified;    
 				 	}
 				 }
 				if (fieldId == 6891590) // filterInfo
 				{  
 				 	if (this.filterInfo == null)    
 				 	{
 				 	 	fieldValue = new FilterInfo();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.filterInfo; 
 				 	 	return this.filterInfoFieldSpecified;    
 				 	}
 				 }
 				 break;
 				case 4:
				if (fieldId == 13639034) // discoverByType
				{  
					fieldValue = this.discoverByType; 
					return this.discoverByTypeFieldSpecified; 
				}
 				 break;
 				case 1:
				if (fieldId == 8249171) // bIncludeDeleted
				{  
					fieldValue = this.bIncludeDeleted; 
					return this.bIncludeDeletedFieldSpecified; 
				}
 				if (fieldId == 279861) // cloudAppAssociation
 				{  
 				 	if (this.cloudAppAssociation == null)    
 				 	{
 				 	 	fieldValue = new CloudAppPolicyAssociation();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.cloudAppAssociation; 
 				 	 	return this.cloudAppAssociationFieldSpecified;    
 				 	}
 				 }
 				 break;
 				case 2:
 				if (fieldId == 10627702) // searchInfo
 				{  
 				 	if (this.searchInfo == null)    
 				 	{
 				 	 	fieldValue = new SearchInfo();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.searchInfo; 
 				 	 	return this.searchInfoFieldSpecified;    
 				 	}
 				 }
 				if (fieldId == 9681412) // filterInfoList
 				{  
 				 	// A null list is reported as a new empty list and false. Adding to that list
 				 	// does not change this message, because the list is not assigned to
 				 	// filterInfoList.
 				 	if (this.filterInfoList == null)
 				 	{
 				 		fieldValue = new List<FilterInfo>();
 				 		return false;  
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.filterInfoList;
 				 		return this.filterInfoListFieldSpecified;    
 				 	} 
 				 }
 				if (fieldId == 16369952) // doLiveDiscover
 				{  
 				 	fieldValue = this.doLiveDiscover; 
 				 	return this.doLiveDiscoverFieldSpecified; 
 				 }
 				 break;
 				case 9:
 				if (fieldId == 9861069) // groupInfo
 				{  
 				 	if (this.groupInfo == null)    
 				 	{
 				 	 	fieldValue = new CloudAppGroupInfo();
 				 	 	return false;    
 				 	}
 				 	else
 				 	{
 				 		fieldValue = this.groupInfo; 
 				 	 	return this.groupInfoFieldSpecified;    
 				 	}
 				 }
 				 break;
  			}
  			// This is reached for unknown ids, for bucket misses and for a fieldId of 0, which
  			// getNameToFieldId returns for unknown names.
  			return false;
		}

		/// <summary>
		/// Assigns through the public property setters, so every successful call also raises the
		/// matching Specified flag. An id that matches no field is ignored silently, with no
		/// exception.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
  			// The buckets here must match those in getFieldValue. For example, 6747840 % 10 is 0,
  			// so slaFilter is handled under case 0 in both methods.
  			switch (fieldId % 10)
  			{
  				case 8:
 				if (fieldId == 10111578) // pagingInfo
 				{  
 				 	// The cast throws InvalidCastException if fieldValue has a different type.
 				 	// Passing null is accepted and stores null while still setting
 				 	// pagingInfoFieldSpecified.
 				 	this.pagingInfo = (PagingInfo)fieldValue;
 				 	}
 				if (fieldId == 295268) // parentWebLink
 				{ 
 				 	this.parentWebLink = (string)fieldValue;
 				 	}
 				if (fieldId == 577388) // sortInfo
 				{  
 				 	this.sortInfo = (SortInfo)fieldValue;
 				 	}
 				if (fieldId == 1045308) // nextPageLink
 				{ 
 				 	this.nextPageLink = (string)fieldValue;
 				 	}
 				break;
  				case 0:
 				if (fieldId == 2202500) // level
 				{  
 					this.level = (ListPropertyLevels)fieldValue;
 				}
 				if (fieldId == 6747840) // slaFilter
 				{  
 				 	this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
 				 	}
 				if (fieldId == 6891590) // filterInfo
 				{  
 				 	this.filterInfo = (FilterInfo)fieldValue;
 				 	}
 				break;
  				case 4:
 				if (fieldId == 13639034) // discoverByType
 				{  
 					this.discoverByType = (CloudAppDiscoverByType)fieldValue;
 				}
 				break;
  				case 1:
 				if (fieldId == 8249171) // bIncludeDeleted
 				{  
 					// Unboxing to bool throws NullReferenceException when fieldValue is null, and
 					// InvalidCastException when it is a boxed value of another type. No flag is
 					// changed in either case.
 					this.bIncludeDeleted = (System.Boolean)fieldValue;
 				}
 				if (fieldId == 279861) // cloudAppAssociation
 				{  
 				 	this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
 				 	}
 				break;
  				case 2:
 				if (fieldId == 10627702) // searchInfo
 				{  
 				 	this.searchInfo = (SearchInfo)fieldValue;
 				 	}
 				if (fieldId == 9681412) // filterInfoList
 				{ 
 				 	// The caller's list object itself is stored, not a copy, so later changes to
 				 	// that list show through filterInfoList.
 				 	this.filterInfoList = (List<FilterInfo>)fieldValue;
 				 	}
 				if (fieldId == 16369952) // doLiveDiscover
 				{  
 					this.doLiveDiscover = (System.Boolean)fieldValue;
 				}
 				break;
  				case 9:
 				if (fieldId == 9861069) // groupInfo
 				{  
 				 	this.groupInfo = (CloudAppGroupInfo)fieldValue;
 				 	}
 				break;
 			}
		}

		/// <summary>
		/// Acts as a factory for one element of a repeated field. It returns a new FilterInfo only
		/// for the filterInfoList id and null for every other id, including all the non-list
		/// fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId) 
			{
				case 9681412:    
					return new FilterInfo();
			}
			return null;      
		}

		/// <summary>
		/// The lookup is an exact, case-sensitive string switch over the property names. For
		/// example, "sortInfo" gives 577388, while "SortInfo" gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{   
  			switch (fieldName)
  			{
 				case "pagingInfo": return 10111578;
 				case "parentWebLink": return 295268;
 				case "sortInfo": return 577388;
 				case "level": return 2202500;
 				case "slaFilter": return 6747840;
 				case "discoverByType": return 13639034;
 				case "bIncludeDeleted": return 8249171;
 				case "filterInfo": return 6891590;
 				case "cloudAppAssociation": return 279861;
 				case "nextPageLink": return 1045308;
 				case "searchInfo": return 10627702;
 				case "filterInfoList": return 9681412;
 				case "doLiveDiscover": return 16369952;
 				case "groupInfo": return 9861069;
 				// No field uses id 0, so the 0 returned for an unknown name makes the other
 				// id-keyed methods return false, null or no change.
 				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for one id from its name, primitive type and id, using the same
		/// last-digit buckets. It returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{   
  			switch (fieldId % 10)
  			{
  				case 8:
 				if (fieldId == 10111578) // pagingInfo
 				{
 				 	// Across this class, the fourth Fdef argument is true only for filterInfoList,
 				 	// and the fifth is true only for the two enum fields, level and
 				 	// discoverByType.
 				 	return new Fdef("pagingInfo", PrimitiveType.e_message, 10111578, false, false);
 				}
 				if (fieldId == 295268) // parentWebLink
 				{
 				 	return new Fdef("parentWebLink", PrimitiveType.e_string, 295268, false, false);
 				}
 				if (fieldId == 577388) // sortInfo
 				{
 				 	return new Fdef("sortInfo", PrimitiveType.e_message, 577388, false, false);
 				}
 				if (fieldId == 1045308) // nextPageLink
 				{
 				 	return new Fdef("nextPageLink", PrimitiveType.e_string, 1045308, false, false);
 				}
 				break;
  				case 0:
 				if (fieldId == 2202500) // level
 				{
 					// level is described as e_enum, and it is one of the two fields whose last
 					// Fdef argument is true.
 					return new Fdef("level", PrimitiveType.e_enum, 2202500, false, true);
 				}
 				if (fieldId == 6747840) // slaFilter
 				{
 				 	return new Fdef("slaFilter", PrimitiveType.e_message, 6747840, false, false);
 				}
 				if (fieldId == 6891590) // filterInfo
 				{
 				 	return new Fdef("filterInfo", PrimitiveType.e_message, 6891590, false, false);
 				}
 				break;
  				case 4:
 				if (fieldId == 13639034) // discoverByType
 				{
 					return new Fdef("discoverByType", PrimitiveType.e_enum, 13639034, false, true);
 				}
 				break;
  				case 1:
 				if (fieldId == 8249171) // bIncludeDeleted
 				{
 					return new Fdef("bIncludeDeleted", PrimitiveType.e_bool, 8249171, false, false);
 				}
 				if (fieldId == 279861) // cloudAppAssociation
 				{
 				 	return new Fdef("cloudAppAssociation", PrimitiveType.e_message, 279861, false, false);
 				}
 				break;
  				case 2:
 				if (fieldId == 10627702) // searchInfo
 				{
 				 	return new Fdef("searchInfo", PrimitiveType.e_message, 10627702, false, false);
 				}
 				if (fieldId == 9681412) // filterInfoList
 				{
 				 	// This is the one Fdef in this message with the repeated marker set. Its type
 				 	// is e_message because each element is a FilterInfo.
 				 	return new Fdef("filterInfoList", PrimitiveType.e_message, 9681412, true, false);
 				}
 				if (fieldId == 16369952) // doLiveDiscover
 				{
 					return new Fdef("doLiveDiscover", PrimitiveType.e_bool, 16369952, false, false);
 				}
 				break;
  				case 9:
 				if (fieldId == 9861069) // groupInfo
 				{
 				 	return new Fdef("groupInfo", PrimitiveType.e_message, 9861069, false, false);
 				}
 				break;
 			}
			// Reached for unknown ids and for last digits with no fields, such as 3, 5, 6 and 7.
			return null;
		}

		/// <summary>
		/// Returns a new list of fourteen descriptors on every call. Callers may modify it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
  			List<Fdef> list = new List<Fdef>();
			// The order differs from declaration order. The six fields serialized as XML
			// attributes come first, then the eight serialized as child elements. Code that relies
			// on position will see this order.
			list.Add(new Fdef("parentWebLink", PrimitiveType.e_string, 295268, false, false));
			list.Add(new Fdef("level", PrimitiveType.e_enum, 2202500, false, true));
			list.Add(new Fdef("discoverByType", PrimitiveType.e_enum, 13639034, false, true));
			list.Add(new Fdef("bIncludeDeleted", PrimitiveType.e_bool, 8249171, false, false));
			list.Add(new Fdef("nextPageLink", PrimitiveType.e_string, 1045308, false, false));
			list.Add(new Fdef("doLiveDiscover", PrimitiveType.e_bool, 16369952, false, false));
			// The message-typed fields start here. Each carries the same arguments as its
			// counterpart in getFieldDef.
			list.Add(new Fdef("pagingInfo", PrimitiveType.e_message, 10111578, false, false));
			list.Add(new Fdef("sortInfo", PrimitiveType.e_message, 577388, false, false));
			list.Add(new Fdef("slaFilter", PrimitiveType.e_message, 6747840, false, false));
			list.Add(new Fdef("filterInfo", PrimitiveType.e_message, 6891590, false, false));
			list.Add(new Fdef("cloudAppAssociation", PrimitiveType.e_message, 279861, false, false));
			list.Add(new Fdef("searchInfo", PrimitiveType.e_message, 10627702, false, false));
			list.Add(new Fdef("filterInfoList", PrimitiveType.e_message, 9681412, true, false));
			list.Add(new Fdef("groupInfo", PrimitiveType.e_message, 9861069, false, false));
			return list;
		}
		/// <summary>
		/// Recreates the attribute that the matching property carries for the requested kind, with
		/// a new instance on every call. Asking for a kind the field does not have, such as
		/// xmlAttribute on a message field, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{        
			switch (fieldId % 10)
			{
				case 8:
 				if (fieldId == 10111578) // pagingInfo
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		// Message-typed fields answer xmlElement with an unqualified-form element
 				 		// attribute, matching their property declaration, and they answer null to
 				 		// xmlAttribute.
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 295268) // parentWebLink
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		// String, enum and bool fields answer xmlAttribute instead, matching the
 				 		// XmlAttribute on their properties.
 				 		case AttributeEnum.xmlAttribute:
 				 			return new System.Xml.Serialization.XmlAttributeAttribute();
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 577388) // sortInfo
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 1045308) // nextPageLink
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
 				 break;
				case 0:
 				if (fieldId == 2202500) // level
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
 				if (fieldId == 6747840) // slaFilter
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 6891590) // filterInfo
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
				 break;
				case 4:
 				if (fieldId == 13639034) // discoverByType
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
				 break;
				case 1:
 				if (fieldId == 8249171) // bIncludeDeleted
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
 				if (fieldId == 279861) // cloudAppAssociation
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
				 break;
				case 2:
 				if (fieldId == 10627702) // searchInfo
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 9681412) // filterInfoList
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			// This is the only element attribute here built with an explicit
 				 			// element name. That matches the named XmlElement on the
 				 			// filterInfoList property.
 				 			return new XmlElementAttribute("filterInfoList")
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		// ListAttribute is answered only for filterInfoList. Every other field
 				 		// returns null for this kind.
 				 		case AttributeEnum.ListAttribute:
 				 			return new ListAttribute("IdaMsg.FilterInfo");
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
 				if (fieldId == 16369952) // doLiveDiscover
 				{ 
 					switch (attributeName)
 					{
 						case AttributeEnum.xmlAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case AttributeEnum.IMWSDataMember:
 							return new XmlManagedMsg.IMWSDataMember();
					    default: return null; 					}  
  				}
				 break;
				case 9:
 				if (fieldId == 9861069) // groupInfo
 				{   	
 				 	switch (attributeName)
 				 	{
 				 		case AttributeEnum.xmlElement:
 				 			return new XmlElementAttribute()
 				 			{
 				 	  			Form = XmlSchemaForm.Unqualified
	 				 	  	};
 				 		case AttributeEnum.IMWSDataMember:
 				 			return new XmlManagedMsg.IMWSDataMember();
						default: return null; 				 	}    	
			 	}	
				 break;
			}
			// Reached when the id is unknown or its last digit has no fields.
			return null;  
		}

		/// <summary>
		/// Mirrors the class-level declarations: the data-contract marker, Serializable, and the
		/// XML root element name with an empty namespace and IsNullable false. It also adds a
		/// stored-procedure attribute that exists only through this method, not as a declaration on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{		
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Ida_GoogleMailGetInfoReq"){Namespace="", IsNullable = false};
				// The stored-procedure name is returned as a plain string. Any other attribute
				// kind gets null.
				case AttributeEnum.storedProcAttribute:	
					return new XmlManagedMsg.StoredProcedureAttribute()
					{
						name = "AppGoogleMailGetInfo"
					};
			}
			return null;
		}
	}
}
