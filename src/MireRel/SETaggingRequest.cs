/*
 * Defines a tagging request message whose ten values can be read and written either through
 * ordinary properties, for XML and data-contract serialization, or through numeric field IDs used
 * by the XmlManagedMsg codec overrides at the bottom. Each value has a private backing field and a
 * public "Specified" flag that starts false and becomes true when the property setter runs.
 * getNameToFieldId turns an element or attribute name into an ID, which getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then accept. Those ID-based
 * methods first branch on the ID's last digit and then on the exact ID, so the IDs, names and
 * descriptors must stay consistent across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Serialization class for family SETaggingRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SETaggingRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SETaggingRequest : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold the values and the public flags record whether each value was
        /// set; a flag stays false until the matching setter runs or the flag field itself is
        /// assigned, because both are public.
        /// </summary>
        private System.String handlerField;
        public bool handlerFieldSpecified = false;
        private DataCubeSearchRequest searchRequestField;
        public bool searchRequestFieldSpecified = false;
        /// <summary>
        /// The three enum fields and the two boolean fields start with non-default values, but
        /// their flags still start false, so getFieldValue reports, for example, ADD for opType yet
        /// returns false until opType is assigned.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
        public bool entityTypeFieldSpecified = false;
        private CommonDataContract.OperationType opTypeField = CommonDataContract.OperationType.ADD;
        public bool opTypeFieldSpecified = false;
        /// <summary>
        /// isAsync and isExtendedSecurity both default to true, so a reader must check the flag,
        /// not the value, to learn whether a caller chose true explicitly.
        /// </summary>
        private bool isAsyncField = true;
        public bool isAsyncFieldSpecified = false;
        private SEDSType dsTypeField = SEDSType.NONE;
        public bool dsTypeFieldSpecified = false;
        /// <summary>
        /// The three lists start null rather than empty; getFieldValue substitutes a fresh empty
        /// list for null, while the properties themselves return the null.
        /// </summary>
        private List<System.Int32> entityIdsField;
        public bool entityIdsFieldSpecified = false;
        private List<System.String> folderPathsField;
        public bool folderPathsFieldSpecified = false;
        private List<Tag> tagsField;
        public bool tagsFieldSpecified = false;
        private bool isExtendedSecurityField = true;
        public bool isExtendedSecurityFieldSpecified = false;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public SETaggingRequest()
        {
        }

        /// <summary>
        /// Field handler
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String handler
        {
            get { return this.handlerField; }
            // The setter marks the field as specified even when value is null, so assigning null
            // still makes ishandlerSet true.
            set { this.handlerField = value; this.handlerFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property handler is set
        /// </summary>
        public bool ishandlerSet
        {
            get { return this.handlerFieldSpecified; }
            // The setter is empty, so assignments to ishandlerSet are discarded; only the handler
            // setter or the public flag field changes what it reports.
            set { }
        }

        /// <summary>
        /// Field searchRequest
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataCubeSearchRequest searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // Assigning null here sets the flag too, but getFieldValue still reports this
                // field as unset while the value is null.
                this.searchRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the class property searchRequest is set
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            // Writes are ignored, matching the other is...Set properties; the flag is read-only
            // through this property.
            set { }
        }

        /// <summary>
        /// Field entityType
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityType
        {
            get { return this.entityTypeField; }
            // Going through this setter is what makes getFieldValue report entityType as set;
            // writing entityTypeField directly would leave the flag false.
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property entityType is set
        /// </summary>
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field opType
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CommonDataContract.OperationType opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property opType is set
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field isAsync
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isAsync
        {
            get { return this.isAsyncField; }
            // Setting isAsync to true, the same as its default, still flips the flag, so the flag
            // distinguishes an explicit true from the initial one.
            set { this.isAsyncField = value; this.isAsyncFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property isAsync is set
        /// </summary>
        public bool isisAsyncSet
        {
            get { return this.isAsyncFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field dsType
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SEDSType dsType
        {
            get { return this.dsTypeField; }
            // dsType starts as SEDSType.NONE; the flag, not a comparison against NONE, is what
            // shows a caller chose a value.
            set { this.dsTypeField = value; this.dsTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property dsType is set
        /// </summary>
        public bool isdsTypeSet
        {
            get { return this.dsTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field entityIds
        /// </summary>
        [XmlElement("entityIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<System.Int32> entityIds
        {
            get { return this.entityIdsField; }
            // The list is stored by reference, so later changes the caller makes to the same list
            // are seen here and by getFieldValue.
            set { this.entityIdsField = value; this.entityIdsFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property entityIds is set
        /// </summary>
        public bool isentityIdsSet
        {
            get { return this.entityIdsFieldSpecified; }
            set { }
        }

		/// <summary>
        /// Field folderPaths
        /// </summary>
        [XmlElement("folderPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> folderPaths
        {
            get { return this.folderPathsField; }
            // As with entityIds, the caller's list object is kept as is, and a null assignment
            // still sets the flag.
            set { this.folderPathsField = value; this.folderPathsFieldSpecified = true; }
        }

		/// <summary>
        /// Indicates whether the class property folderPaths is set
        /// </summary>
        public bool isfolderPathsSet
        {
            get { return this.folderPathsFieldSpecified; }
            set { }
        }
		
        /// <summary>
        /// Field tags
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            // Tag elements for this list are created through getElementInstance when the codec
            // builds the list by field ID.
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property tags is set
        /// </summary>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

		/// <summary>
        /// Field isExtendedSecurity
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isExtendedSecurity
        {
            get { return this.isExtendedSecurityField; }
            // Like isAsync, this defaults to true with its flag false until the setter runs.
            set { this.isExtendedSecurityField = value; this.isExtendedSecurityFieldSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the class property isExtendedSecurity is set
        /// </summary>
        public bool isisExtendedSecuritySet
        {
            get { return this.isExtendedSecurityFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg.IPuma5CodecCs virtual functions

        /// <summary>
        /// Return the class_def for serialization class type
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric identifier; nothing is cached.
            return new XmlManagedMsg.Cdef("SETaggingRequest", "MireRel", 251614988);
        }  // end of getClassDef ()

        /// <summary>
        /// Get the field value for a specified field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a group before the exact match, e.g. 12335291
            // % 10 = 1 goes to the ones group and then matches opType, while 4937546 % 10 = 6 goes
            // to the sixes group for handler; negative IDs give a negative remainder and match no
            // group.
            switch (fieldId % 10)
            {
                case 1: // LETTER_ONES
                    switch (fieldId)
                    {
                        case 12335291:		// SETaggingRequest opType
                            fieldValue = this.opType;
                            // The return value is the specified flag, not whether the value
                            // differs from its default, so an untouched opType yields ADD in
                            // fieldValue and false as the result.
                            return this.opTypeFieldSpecified;
                        case 2175081:		// SETaggingRequest dsType
                            fieldValue = this.dsType;
                            return this.dsTypeFieldSpecified;                            
                        case 14388181:		// SETaggingRequest entityIds
                            // A null list yields a new empty list and false even when the flag is
                            // true, e.g. after entityIds = null both isentityIdsSet and this
                            // branch disagree, and this branch wins.
                            if (this.entityIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityIds;
                                // When the list exists, the same list object is handed out, so a
                                // caller that modifies fieldValue modifies this message.
                                return this.entityIdsFieldSpecified;
                            }
                        case 3552281:		// SETaggingRequest tags
                            if (this.tags == null)
                            {
                                // Each call with a null tags list returns a different empty list;
                                // it is not stored back into the message.
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else
                            {
								fieldValue = this.tags;
								return this.tagsFieldSpecified;
							}
                        case 5029091:		// SETaggingRequest isExtendedSecurity
							// Boolean and enum values are boxed into fieldValue, so changing the
							// returned object does not affect the message.
							fieldValue = this.isExtendedSecurity;
							return this.isExtendedSecurityFieldSpecified;
					}
                    // An ID ending in 1 that matches none of the five cases leaves fieldValue
                    // untouched and falls through to the final false.
                    break;
                case 5: // LETTER_FIVES
                    switch (fieldId)
                    {
                        case 10173885:		// SETaggingRequest entityType
                            fieldValue = this.entityType;
                            // entityType is the only field whose ID ends in 5, so the group switch
                            // has a single case.
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6: // LETTER_SIXES
                    switch (fieldId)
                    {
                        case 4937546:		// SETaggingRequest handler
                            fieldValue = this.handler;
                            // A null handler is returned as null with the flag as the result,
                            // unlike the list and searchRequest branches that replace null with a
                            // new instance.
                            return this.handlerFieldSpecified;
                        case 7712626:		// SETaggingRequest isAsync
                            fieldValue = this.isAsync;
                            return this.isAsyncFieldSpecified;
                        case 12495136:		// SETaggingRequest folderPaths
                            if (this.folderPaths == null)
                            {
                                // folderPaths follows the same null rule as the other lists: an
                                // empty string list and a false result.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.folderPaths;
                                return this.folderPathsFieldSpecified;
                            }
                    }
                    break;
                case 9: // LETTER_NINES
                    switch (fieldId)
                    {
                        case 13039559:		// SETaggingRequest searchRequest
							if (this.searchRequest == null)
                            {
								// A new empty DataCubeSearchRequest is created on each call while
								// searchRequest is null, and the message itself keeps its null.
								fieldValue = new MireRel.DataCubeSearchRequest();
								return false;
							}
                            else
                            {
								fieldValue = this.searchRequest;
								return this.searchRequestFieldSpecified;
							}
                    }
                    break;
            }
            // Unmatched IDs, including the 0 that getNameToFieldId returns for an unknown name,
            // end here with fieldValue unchanged and false.
            return false;
        }  // end of getFieldValue()


        /// <summary>
        /// Set the field value for a specified field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties, so every successful set also turns the
            // field's flag true; an unknown ID is ignored without error.
            switch (fieldId % 10)
            {
                case 1: // LETTER_ONES
                    switch (fieldId)
                    {
                        case 12335291:		// SETaggingRequest opType
                            // The cast throws InvalidCastException if fieldValue has another type,
                            // and unboxing a null into this enum throws NullReferenceException,
                            // before any field changes.
                            this.opType = (CommonDataContract.OperationType)fieldValue;
                            break;
                        case 2175081:		// SETaggingRequest dsType
                            this.dsType = (MireRel.SEDSType)fieldValue;
                            break;
                        case 14388181:		// SETaggingRequest entityIds
                            // The cast keeps the caller's list object rather than copying it; a
                            // null fieldValue is accepted and still marks entityIds as specified.
                            this.entityIds = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                        case 3552281:		// SETaggingRequest tags
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                        case 5029091:		// SETaggingRequest isExtendedSecurity
                            // A null fieldValue cannot be unboxed to bool and throws, so callers
                            // must pass a boxed boolean for isExtendedSecurity and for isAsync.
                            this.isExtendedSecurity = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5: // LETTER_FIVES
                    switch (fieldId)
                    {
                        case 10173885:		// SETaggingRequest entityType
                            this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 6: // LETTER_SIXES
                    switch (fieldId)
                    {
                        case 4937546:		// SETaggingRequest handler
                            // A null handler is accepted by the cast and stored, with the flag set
                            // to true.
                            this.handler = (System.String)fieldValue;
                            break;
                        case 7712626:		// SETaggingRequest isAsync
                            this.isAsync = (bool)fieldValue;
                            break;
                        case 12495136:		// SETaggingRequest folderPaths
                            this.folderPaths = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 9: // LETTER_NINES
                    switch (fieldId)
                    {
                        case 13039559:		// SETaggingRequest searchRequest
                            // Casting to DataCubeSearchRequest accepts null or an instance of that
                            // type; any other object makes the cast throw.
                            this.searchRequest = (MireRel.DataCubeSearchRequest)fieldValue;
                            break;
                    }
                    break;
            }
        }  // end of setFieldValue()


        /// <summary>
        /// Create a field instance for sequence types, If return null,
		/// create an instance directly. If the data type is not sequence,
		/// the return value is always null.
        /// </summary>
        /// <param name="fieldId">Fields ID</param>
        /// <returns>The field instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only tags yields an element here; entityIds and folderPaths, though also lists, fall
            // through to null, which per the method's contract means the caller creates their
            // elements directly.
            switch (fieldId % 10)
            {
                case 1: // LETTER_ONES
                    switch (fieldId)
                    {
                        case 3552281:		// SETaggingRequest tags
                            // A new Tag is returned on each call, ready to be filled and added to
                            // the tags list by the caller.
                            return new Tag();
                    }
                    break;
            }
            return null;
        }  // end of getElementInstance()


        /// <summary>
        /// Retrieve field ID by element/attribute name. If not found, return 0.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            // The match is exact and case-sensitive, so "OpType" returns 0; a null name matches no
            // case and also returns 0.
            switch (fieldName)
            {
                case "handler":
                    // Each ID returned here must equal the ID used by getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute for the same
                    // name, or lookups by name will silently miss.
                    return 4937546;  // SETaggingRequest handler (String) 
                case "searchRequest":
					return 13039559;  // SETaggingRequest searchRequest (DataCubeSearchRequest) 
		        case "entityType":
                    return 10173885;  // SETaggingRequest entityType (EntityType) 
                case "opType":
                    return 12335291;  // SETaggingRequest opType (OperationType) 
		        case "isAsync":
                    return 7712626;  // SETaggingRequest isAsync (Boolean) 
                case "dsType":
                    return 2175081;  // SETaggingRequest dsType (SEDSType) 
                case "entityIds":
                    return 14388181;  // SETaggingRequest entityIds (array) 
                case "folderPaths":
                    return 12495136;  // SETaggingRequest folderPaths (array)
                case "tags":
                    return 3552281;  // SETaggingRequest tags (array) 
                case "isExtendedSecurity":
                    return 5029091;  // SETaggingRequest isExtendedSecurity 
            }
            // 0 ends in 0, so passing it to any of the ID-based methods matches no group and gives
            // false, null or no change.
            return 0;
        }  // end of getNameToFieldId


        /// <summary>
        /// Retrieve field description by field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for exactly the three list fields and the fifth for
            // exactly the three enum fields, opType, dsType and entityType; unknown IDs return
            // null.
            switch (fieldId % 10)
            {
                case 1: // LETTER_ONES
                    switch (fieldId)
                    {
                        case 12335291: // SETaggingRequest opType
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.AT_ENUM, 12335291, false, true);
                        case 2175081: // SETaggingRequest dsType
                            return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.AT_ENUM, 2175081, false, true);
                        case 14388181: // SETaggingRequest entityIds (array) 
                            // entityIds is described by its element type, AT_INTEGER, with the
                            // fourth argument true, rather than by a distinct list type.
                            return new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.AT_INTEGER, 14388181, true, false);
                        case 3552281: // SETaggingRequest tags (array) 
                            // Both tags and searchRequest use DMF_COMP, the type given to the two
                            // fields whose values are other message classes.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DMF_COMP, 3552281, true, false);
                        case 5029091: // SETaggingRequest isExtendedSecurity 
                            return new XmlManagedMsg.Fdef("isExtendedSecurity", XmlManagedMsg.PrimitiveType.AT_BOOL, 5029091, false, false);
                    }
                    break;
                case 5: // LETTER_FIVES
                    switch (fieldId)
                    {
                        case 10173885: // SETaggingRequest entityType
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.AT_ENUM, 10173885, false, true);
                    }
                    break;
                case 6: // LETTER_SIXES
                    switch (fieldId)
                    {
                        case 4937546: // SETaggingRequest handler
                            return new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.AT_STRING, 4937546, false, false);
                        case 7712626: // SETaggingRequest isAsync
                            return new XmlManagedMsg.Fdef("isAsync", XmlManagedMsg.PrimitiveType.AT_BOOL, 7712626, false, false);
                        case 12495136: // SETaggingRequest folderPaths (array)
                            // folderPaths shares AT_STRING with handler and is told apart only by
                            // the fourth argument being true.
                            return new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.AT_STRING, 12495136, true, false);
                    }
                    break;
                case 9: // LETTER_NINES
                    switch (fieldId)
                    {
                        case 13039559: // SETaggingRequest searchRequest
                            return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.DMF_COMP, 13039559, false, false);
                    }
                    break;
            }
            return null;
        }  // end of getFieldDef


        /// <summary>
        /// Retrieve all field definitions of the class
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with one descriptor per field, ten in all, whose
            // arguments match what getFieldDef returns for the same ID; the order groups
            // attribute-style fields before element-style ones rather than following the ID
            // groups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("handler", XmlManagedMsg.PrimitiveType.AT_STRING, 4937546, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.AT_ENUM, 10173885, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.AT_ENUM, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("isAsync", XmlManagedMsg.PrimitiveType.AT_BOOL, 7712626, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.AT_ENUM, 2175081, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("isExtendedSecurity", XmlManagedMsg.PrimitiveType.AT_BOOL, 5029091, false, false));
            // searchRequest is listed after the attribute fields and before the three lists, so
            // callers relying on the order see element fields last.
            fdefs.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.DMF_COMP, 13039559, false, false));			
            fdefs.Add(new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.AT_INTEGER, 14388181, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.AT_STRING, 12495136, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DMF_COMP, 3552281, true, false));
			return fdefs;
        }  // end of getAllFields


         /// <summary>
        /// Retrieve the class attribute by a field ID and an attribute ID.
        /// Return null if attribute not exist.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds it carries: attribute-mapped fields
            // return an XmlAttributeAttribute and an IMWSDataMember, element-mapped fields an
            // XmlElementAttribute and an IMWSDataMember, and the lists also a ListAttribute; any
            // other kind gives null.
            switch (fieldId % 10)
            {
                case 1: // LETTER_ONES
                    switch (fieldId)
                    {
                        case 12335291: // SETaggingRequest opType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Returning null here rather than breaking keeps an unmatched
                            // attribute kind for a known field from reaching the outer
                            // fall-through.
                            return null;
                        case 2175081: // SETaggingRequest dsType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14388181: // SETaggingRequest entityIds
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name and Unqualified form repeat the XmlElement
                                    // attribute on the entityIds property, and a new attribute
                                    // object is built on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute("entityIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3552281: // SETaggingRequest tags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // As with entityIds, the element attribute is rebuilt per call
                                    // with the property's element name and Unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
						case 5029091: // SETaggingRequest isExtendedSecurity
							switch (attributeName)
							{
							    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 5: // LETTER_FIVES
                    switch (fieldId)
                    {
                        case 10173885: // SETaggingRequest entityType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6: // LETTER_SIXES
                    switch (fieldId)
                    {
                        case 4937546: // SETaggingRequest handler
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
						case 7712626: // SETaggingRequest isAsync
							switch (attributeName)
							{
							    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                        case 12495136: // SETaggingRequest folderPaths
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("folderPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // The ListAttribute argument "String" matches the one on the
                                    // folderPaths property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
                    }
                    break;
                case 9: // LETTER_NINES
                    switch (fieldId)
                    {
                        case 13039559: // SETaggingRequest searchRequest
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // No element name is given here, matching the property
                                    // attribute, so the serializer's default naming for
                                    // searchRequest applies.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // IDs outside the four digit groups, and IDs within a group that match no field,
            // return null.
            return null;
        }   // end of getFieldAttribute


        /// <summary>
        /// Retrieve the class attribute by attribute ID. 
        /// Return null if attribute not exist.
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object per call for each of the three class-level kinds it
            // knows; the XML root repeats the name, empty namespace and non-nullable setting
            // declared on the class, and any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETaggingRequest") {Namespace="", IsNullable = false};
            }
            return null;
        }  // end of getClassAttribute()

        #endregion XmlManagedMsg.IPuma5CodecCs virtual functions
    } // end of SETaggingRequest
}  // end of namespace MireRel
