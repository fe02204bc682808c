/*
 * Holds ten values serialized under a DM2ContentIndexing_RestoreToResultSet root. Nine of them,
 * including two enum values, are XML attributes, and an AdvancedFilter is an unqualified child
 * element. As in LegalHoldAction, each property setter raises a public Specified flag, and the
 * id-based accessors route through fieldId % 10 buckets before an exact id test. getNameToFieldId
 * links names to the ids used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * The filter field behaves differently: getFieldValue never hands back null for it, and
 * getAllFields lists it last rather than in declaration order.
 */
namespace MireRel
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

    /// <summary>
    /// The class-level XmlRoot names the root element. getClassAttribute rebuilds the same three
    /// attributes, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("DM2ContentIndexing_RestoreToResultSet", Namespace="", IsNullable=false)]
    public class RestoreToResultSet : CSMessageBase
    {
        /// <summary>
        /// These eight backing fields start at their type defaults. itemSourceContextField and
        /// groupingField are declared further down, beside their flags, with explicit enum
        /// defaults.
        /// </summary>
        private string resultsetNameField;
        private AdvancedFilter filterField;
        private string downloadContainerGuidField;
        private int downloadContainerIdField;
        private string downLoadDescField;
        private string sourceDownloadIdField;
        private int containerIdField;
        private string containerGuidField;
        
        [XmlAttributeAttribute()]
        [DataMember()]

        public string resultsetName {
            get {
                return this.resultsetNameField;
            }
            set {
                this.resultsetNameField = value;
                this.resultsetNameFieldSpecified = true;
            }
        }

        public bool isresultsetNameSet
		{
			get { return resultsetNameFieldSpecified;}
			set {}
		}
        /// <summary>
        /// filter is the only member serialized as a child element rather than an attribute, so
        /// getFieldAttribute answers XmlElementAttribute, not XmlAttributeAttribute, for its id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]


        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            // Assigning null still sets filterFieldSpecified to true, yet getFieldValue reports
            // false for a null filter. The flag alone therefore does not tell whether a filter is
            // present.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
		{
			get { return filterFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string downloadContainerGuid {
            get {
                return this.downloadContainerGuidField;
            }
            set {
                this.downloadContainerGuidField = value;
                this.downloadContainerGuidFieldSpecified = true;
            }
        }

        public bool isdownloadContainerGuidSet
		{
			get { return downloadContainerGuidFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public int downloadContainerId {
            get {
                return this.downloadContainerIdField;
            }
            set {
                this.downloadContainerIdField = value;
                this.downloadContainerIdFieldSpecified = true;
            }
        }

        public bool isdownloadContainerIdSet
		{
			get { return downloadContainerIdFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string downLoadDesc {
            get {
                return this.downLoadDescField;
            }
            set {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

        public bool isdownLoadDescSet
		{
			get { return downLoadDescFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string sourceDownloadId {
            get {
                return this.sourceDownloadIdField;
            }
            set {
                this.sourceDownloadIdField = value;
                this.sourceDownloadIdFieldSpecified = true;
            }
        }

        public bool issourceDownloadIdSet
		{
			get { return sourceDownloadIdFieldSpecified;}
			set {}
		}
        /// <summary>
        /// Backed by a field declared further down that starts at ERetrieveAllContext.none, which
        /// is what reads return until this setter runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]

        public ERetrieveAllContext itemSourceContext {
            get {
                return this.itemSourceContextField;
            }
            set {
                this.itemSourceContextField = value;
                this.itemSourceContextFieldSpecified = true;
            }
        }

        public bool isitemSourceContextSet
		{
			get { return itemSourceContextFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
		{
			get { return containerIdFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet
		{
			get { return containerGuidFieldSpecified;}
			set {}
		}
        /// <summary>
        /// Starts at eGroupingField.None through its field initializer further down. Its Fdef, like
        /// the one for itemSourceContext, carries true as the final flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]

        public eGroupingField grouping {
            get {
                return this.groupingField;
            }
            set {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

        public bool isgroupingSet
		{
			get { return groupingFieldSpecified;}
			set {}
		}
        
		/// <summary>
		/// Public fields that all start false. Each value setter sets its own flag to true, and
		/// getFieldValue returns them, except for a null filter.
		/// </summary>
		public bool resultsetNameFieldSpecified = false;
		
		public bool filterFieldSpecified = false;
		
		public bool downloadContainerGuidFieldSpecified = false;
		
		public bool downloadContainerIdFieldSpecified = false;
		
		public bool downLoadDescFieldSpecified = false;
		
		public bool sourceDownloadIdFieldSpecified = false;
		
		 /// <summary>
		 /// Has no access modifier, so it is private like the other backing fields. The initializer
		 /// fixes the value seen before any assignment.
		 /// </summary>
		 ERetrieveAllContext itemSourceContextField = ERetrieveAllContext.none; 
		 public bool itemSourceContextFieldSpecified = false;
		
		public bool containerIdFieldSpecified = false;
		
		public bool containerGuidFieldSpecified = false;
		
		 eGroupingField groupingField = eGroupingField.None; 
		 public bool groupingFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            Cdef cdef = new Cdef("RestoreToResultSet","MireRel", 237757308 );
            return  cdef;
        }

	    public override bool getFieldValue( int fieldId, ref object fieldValue )
	    {
		    // 15791952 % 10 and 6306172 % 10 both give 2, so case 2 holds resultsetName and
		    // containerId, while case 6 holds three ids (576376, 127956 and 3616426). Ids ending
		    // in 0, 3, 5, 7 or 8 have no case and return false.
		    switch (fieldId % 10)
		    {
			    case 1:
				    if  (fieldId==3054851)
				    {
					    fieldValue = grouping;
					    return groupingFieldSpecified;
				    }
				    break;
			    case 2:
				    if (fieldId==15791952)
				    {
					    fieldValue = resultsetName;
					    return resultsetNameFieldSpecified;
				    }
				    else if  (fieldId==6306172)
				    {
					    fieldValue = containerId;
					    return containerIdFieldSpecified;
				    }
				    break;
			    case 4:
				    if  (fieldId==5485314)
				    {
					    fieldValue = downloadContainerGuid;
					    return downloadContainerGuidFieldSpecified;
				    }
				    else if (fieldId==11136574)
				    {
					    fieldValue = sourceDownloadId;
					    return sourceDownloadIdFieldSpecified;
				    }
				    break;
			    case 6:
				    if (fieldId==576376)
				    {
					    // A null filter yields a new empty AdvancedFilter and false, whatever
					    // filterFieldSpecified holds, so callers never receive null here. The new
					    // object is not stored, so filter stays null.
					    if (filter == null)
					    {
						    fieldValue = new AdvancedFilter();
						    return false;
					    }
					    else
					    {
						    fieldValue = filter;
						    return filterFieldSpecified;
					    }
				    }
				    else if (fieldId==127956)
				    {
					    fieldValue = downloadContainerId;
					    return downloadContainerIdFieldSpecified;
				    }
				    else if (fieldId==3616426)
				    {
					    fieldValue = containerGuid;
					    return containerGuidFieldSpecified;
				    }
				    break;
			    case 9:
				    if (fieldId==15604569)
				    {
					    fieldValue = downLoadDesc;
					    return downLoadDescFieldSpecified;
				    }
				    else if (fieldId==12430529)
				    {
					    // The enum is boxed into fieldValue. Only the returned flag tells whether
					    // it was assigned, since an unassigned read also gives
					    // ERetrieveAllContext.none.
					    fieldValue = itemSourceContext;
					    return itemSourceContextFieldSpecified;
				    }
				    break;

		    }
		    return false;
	    }

	    public override void setFieldValue( int fieldId, object fieldValue )
	    {
		    // Unknown ids are ignored. Each match assigns through the property, which raises that
		    // field's Specified flag.
		    switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId==3054851)
				    {
					    // This is an unboxing cast: a boxed value of another type throws
					    // InvalidCastException and null throws NullReferenceException, before
					    // grouping is touched.
					    grouping = (eGroupingField)fieldValue;
				    }
				    break;
			    case 2:
				    if (fieldId==15791952)
				    {
					    resultsetName = (string)fieldValue;
				    }
				    else if (fieldId==6306172)
				    {
					    containerId = (int)fieldValue;
				    }
				    break;
			    case 4:
				    if (fieldId==5485314)
				    {
					    downloadContainerGuid = (string)fieldValue;
				    }
				    else if (fieldId==11136574)
				    {
					    sourceDownloadId = (string)fieldValue;
				    }
				    break;
			    case 6:
				    if (fieldId==576376)
				    {
					    // A null fieldValue passes the reference cast and stores null while
					    // marking filter as specified. An object that is not an AdvancedFilter
					    // throws InvalidCastException.
					    filter = (AdvancedFilter)fieldValue;
				    }
				    else if (fieldId==127956)
				    {
					    downloadContainerId = (int)fieldValue;
				    }
				    else if (fieldId==3616426)
				    {
					    containerGuid = (string)fieldValue;
				    }
				    break;
			    case 9:
				    if (fieldId==15604569)
				    {
					    downLoadDesc = (string)fieldValue;
				    }
				    else if (fieldId==12430529)
				    {
					    itemSourceContext = (ERetrieveAllContext)fieldValue;
				    }
				    break;
		    }
	    }


	    public override object getElementInstance(int fieldId)
	    {
		    // Returns null for every id, including the filter id.
		    return null;
	    }


	    /// <summary>
	    /// The match is case-sensitive, so downLoadDesc must keep its capital L. An unknown name
	    /// returns 0, and every id lookup misses it because 0 % 10 is 0 and there is no case 0.
	    /// </summary>
	    public override int getNameToFieldId( string fieldName ) 
	    {
		    switch (fieldName) {
			    case "resultsetName":
				    return 15791952;
			    case "filter":
				    return 576376;
			    case "downloadContainerGuid":
				    return 5485314;
			    case "downloadContainerId":
				    return 127956;
			    case "downLoadDesc":
				    return 15604569;
			    case "sourceDownloadId":
				    return 11136574;
			    case "itemSourceContext":
				    return 12430529;
			    case "containerId":
				    return 6306172;
			    case "containerGuid":
				    return 3616426;
			    case "grouping":
				    return 3054851;
		    }
		    return 0;
	    }

	    public override Fdef getFieldDef( int fieldId )
	    {
		    // Type codes and flags here must match getAllFields entry for entry. The two enum
		    // members, grouping and itemSourceContext, are the only ones built with true as the
		    // last argument.
		    switch (fieldId % 10)
		    {
			    case 1:
				    if  (fieldId==3054851)
				    {
					    return new Fdef("grouping",(PrimitiveType)17,3054851, false, true);
				    }
				    break;
			    case 2:
				    if (fieldId==15791952)
				    {
					    return new Fdef("resultsetName",(PrimitiveType)9,15791952, false, false);
				    }
				    else if (fieldId==6306172)
				    {
					    return new Fdef("containerId",(PrimitiveType)1,6306172, false, false);
				    }
				    break;
			    case 4:
				    if (fieldId==5485314)
				    {
					    return new Fdef("downloadContainerGuid",(PrimitiveType)8,5485314, false, false);
				    }
				    else if (fieldId==11136574)
				    {
					    return new Fdef("sourceDownloadId",(PrimitiveType)8,11136574, false, false);
				    }
				    break;
			    case 6:
				    if (fieldId==576376)
				    {
					    return new Fdef("filter",(PrimitiveType)13,576376, false, false);
				    }
				    else if (fieldId==127956)
				    {
					    return new Fdef("downloadContainerId",(PrimitiveType)1,127956, false, false);
				    }
				    else if (fieldId==3616426)
				    {
					    return new Fdef("containerGuid",(PrimitiveType)8,3616426, false, false);
				    }
				    break;
			    case 9:
				    if (fieldId==15604569)
				    {
					    return new Fdef("downLoadDesc",(PrimitiveType)8,15604569, false, false);
				    }
				    else if (fieldId==12430529)
				    {
					    return new Fdef("itemSourceContext",(PrimitiveType)17,12430529, false, true);
				    }
				    break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields()
	    {
		    // Holds the same ten definitions as getFieldDef, but filter is appended last, after
		    // the nine attribute members, rather than in declaration order. Code that relies on
		    // list position must expect that.
		    List<Fdef> iList = new List<Fdef>();
            iList.Add(new Fdef("resultsetName",(PrimitiveType)9,15791952, false, false));
            iList.Add(new Fdef("downloadContainerGuid",(PrimitiveType)8,5485314, false, false));
            iList.Add(new Fdef("downloadContainerId",(PrimitiveType)1,127956, false, false));
            iList.Add(new Fdef("downLoadDesc",(PrimitiveType)8,15604569, false, false));
            iList.Add(new Fdef("sourceDownloadId",(PrimitiveType)8,11136574, false, false));
            iList.Add(new Fdef("itemSourceContext",(PrimitiveType)17,12430529, false, true));
            iList.Add(new Fdef("containerId",(PrimitiveType)1,6306172, false, false));
            iList.Add(new Fdef("containerGuid",(PrimitiveType)8,3616426, false, false));
            iList.Add(new Fdef("grouping",(PrimitiveType)17,3054851, false, true));
            iList.Add(new Fdef("filter",(PrimitiveType)13,576376, false, false));
		    return iList;
	    }


		#region get Attribute methods
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	    {
		    // For the attribute members, only XmlAttributeAttribute and IMWSDataMember are
		    // answered. For filter, the pair is XmlElementAttribute and IMWSDataMember, so asking
		    // for XmlAttributeAttribute on filter's id yields null.
		    switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId==3054851)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 2:
				    if (fieldId==15791952)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==6306172)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 4:
				    if (fieldId==5485314)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==11136574)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 6:
				    if (fieldId==576376)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlElementAttribute:
							    // The Unqualified form matches the property's own
							    // XmlElementAttribute, so the child element is written without
							    // namespace qualification.
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==127956)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==3616426)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 9:
				    if (fieldId==15604569)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==12430529)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;

		    }
		    // Reached for unknown ids and for attribute kinds that a field does not carry.
		    return null;
	    }

	    public override Attribute getClassAttribute( AttributeEnum attributeName )
	    {	
		    // Returns a new attribute for each of the three class-level kinds. The XmlRoot repeats
		    // the element name, empty namespace and IsNullable false from the declaration, and any
		    // other kind returns null.
		    switch (attributeName)
		    {
                case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("DM2ContentIndexing_RestoreToResultSet") { Namespace="", IsNullable=false };
		    }
		    return null;
	    }
		#endregion
    }

}
