/*
 * Carries six optional settings for a slot-based media discovery request: two bools, an int and
 * three complex entities, each with a public specified flag that its property setter raises. The
 * numeric-id overrides of CSMessageBase expose them. getNameToFieldId gives each id, and the id
 * methods branch first on the id's last decimal digit and then compare the exact id. Two fields
 * share digit 5 (librarySlot 11054425 and importingMedia 13796295), so that case tests both ids in
 * turn. Null complex fields are read back as new empty entities with a false result, and the
 * attribute methods rebuild the XML and DataMember markings declared in the class.
 */
using System;

namespace ValroRen
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DiscoverNewMediaBySlotOption : CSMessageBase {
		/// <summary>
		/// The three value-type fields start at false or 0. Until a setter runs, getFieldValue
		/// still returns those defaults, paired with a false flag.
		/// </summary>
		private bool cleaningMediaField;
		
		/// <summary>
		/// The three entity fields start null; their setters accept null and still raise the flag.
		/// </summary>
		private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;
		
		private CvEntitiesDataContract.LocationEntity librarySlotField;
		
		private bool importingMediaField;
		
		private int defaultGroupIdField;
		
		private CvEntitiesDataContract.LibraryMediaTypeEntity mediaTypeField;
		
		/// <summary>
		/// Public, so code can clear a flag directly; each property setter sets its flag true even
		/// when the new value equals the old one.
		/// </summary>
		public bool cleaningMediaFieldSpecified = false;
		
		public bool spareMediaGroupFieldSpecified = false;
		
		public bool librarySlotFieldSpecified = false;
		
		public bool importingMediaFieldSpecified = false;
		
		public bool defaultGroupIdFieldSpecified = false;
		
		public bool mediaTypeFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, which getFieldAttribute mirrors
		/// for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool cleaningMedia {
            get
            {
                return this.cleaningMediaField;
            }
            set
            {
				this.cleaningMediaField = value;
				this.cleaningMediaFieldSpecified = true;
			}
		}
        public bool iscleaningMediaSet
        {
            get { return this.cleaningMediaFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup {
			get {
				return this.spareMediaGroupField;
			}
			set {
				this.spareMediaGroupField = value;
				this.spareMediaGroupFieldSpecified = true;
			}
		}
        public bool isspareMediaGroupSet
        {
            get { return this.spareMediaGroupFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.LocationEntity librarySlot {
			get {
				return this.librarySlotField;
			}
			set {
				this.librarySlotField = value;
				this.librarySlotFieldSpecified = true;
			}
		}
        public bool islibrarySlotSet
        {
            get { return this.librarySlotFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool importingMedia {
			get {
				return this.importingMediaField;
			}
			set {
				this.importingMediaField = value;
				this.importingMediaFieldSpecified = true;
			}
		}
        public bool isimportingMediaSet
        {
            get { return this.importingMediaFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int defaultGroupId {
			get {
				return this.defaultGroupIdField;
			}
			set {
				this.defaultGroupIdField = value;
				this.defaultGroupIdFieldSpecified = true;
			}
		}
        public bool isdefaultGroupIdSet
        {
            get { return this.defaultGroupIdFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.LibraryMediaTypeEntity mediaType {
			get {
				return this.mediaTypeField;
			}
			set {
				this.mediaTypeField = value;
				this.mediaTypeFieldSpecified = true;
			}
		}
        public bool ismediaTypeSet
        {
            get { return this.mediaTypeFieldSpecified; }
            set { }
        }
        #region ImwsAttributeInterface
        

        /// <summary>
        /// Returns a new Cdef on each call, with the class name and a namespace string that matches
        /// the C# namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverNewMediaBySlotOption", "ValroRen", 210033079);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag; for an unknown
        /// id fieldValue keeps what the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                // Example: 9756990 % 10 is 0, so mediaType lands here; a null mediaType yields a
                // new empty LibraryMediaTypeEntity and false, whatever its flag says.
                case 0:
                    if (fieldId == 9756990)
                        if (this.mediaType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryMediaTypeEntity();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored reference, not a copy, so changes made through
                            // fieldValue alter this message's entity.
                            fieldValue = this.mediaType;
                            return this.mediaTypeFieldSpecified;
                        }
                    break;

                // 15843961 % 10 is 1. The int is boxed, so fieldValue holds a copy, and later
                // changes to that copy do not reach this object.
                case 1:
                    if (fieldId == 15843961)
                    {
                        fieldValue = this.defaultGroupId;
                        return this.defaultGroupIdFieldSpecified;
                    }
                    break;

                // 11752242 % 10 is 2; the null handling is the same as for mediaType, with an
                // empty SpareMediaGroupEntity.
                case 2:
                    if (fieldId == 11752242)
                        if (this.spareMediaGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                        }
                    break;

                // Both 11054425 and 13796295 end in 5. The librarySlot if-else returns on both
                // paths, so the importingMedia test below runs only when the id is not 11054425.
                case 5:
                    if (fieldId == 11054425)
                        if (this.librarySlot == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.librarySlot;
                            return this.librarySlotFieldSpecified;
                        }

                    if (fieldId == 13796295)
                    {
                        fieldValue = this.importingMedia;
                        return this.importingMediaFieldSpecified;
                    }
                    break;

                // 9167467 % 10 is 7, and it is the only id here with that digit.
                case 7:
                    if (fieldId == 9167467)
                    {
                        fieldValue = this.cleaningMedia;
                        return this.cleaningMediaFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Each store goes through the property, so the flag is raised. Unboxing null to bool or
        /// int throws, while a null cast to an entity type stores null as a specified value.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:

                    // A failed cast throws InvalidCastException before the property runs, so
                    // neither the value nor the flag changes.
                    if (fieldId == 9756990)
                        this.mediaType = (CvEntitiesDataContract.LibraryMediaTypeEntity)fieldValue;
                    break;

                case 1:

                    if (fieldId == 15843961)
                        this.defaultGroupId = (int)fieldValue;
                    break;

                case 2:

                    if (fieldId == 11752242)
                        this.spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
                    break;

                case 5:

                    // The two id tests in this case are separate ifs; at most one can match, since
                    // the ids differ.
                    if (fieldId == 11054425)
                        this.librarySlot = (CvEntitiesDataContract.LocationEntity)fieldValue;

                    if (fieldId == 13796295)
                        this.importingMedia = (bool)fieldValue;
                    break;

                case 7:

                    if (fieldId == 9167467)
                        this.cleaningMedia = (bool)fieldValue;
                    break;

            }

        }

        public override object getElementInstance(int fieldId)
        {
            int elemNum = fieldId % 10;

            switch (elemNum)
            {
            }

            return null;

        }

        /// <summary>
        /// Names must match exactly, including case. Anything else returns 0, which no case in the
        /// id methods matches, so 0 reads as no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "cleaningMedia":
                    return 9167467;
                 case "spareMediaGroup":
                    return 11752242;
                 case "librarySlot":
                    return 11054425;
                 case "importingMedia":
                    return 13796295;
                 case "defaultGroupId":
                    return 15843961;
                 case "mediaType":
                    return 9756990;
            }

            return 0;

        }

        /// <summary>
        /// Builds a new Fdef on each call. The kinds here (PtComplex, PtInt, PtBool) and the ids
        /// must agree with getAllFields and getNameToFieldId, or lookups by name and by list will
        /// disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.PtComplex, 9756990, false, false);
                    break;

                case 1:
                    if (fieldId == 15843961)
                        return new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.PtInt, 15843961, false, false);
                    break;

                case 2:
                    if (fieldId == 11752242)
                        return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.PtComplex, 11752242, false, false);
                    break;

                case 5:
                    if (fieldId == 11054425)
                        return new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.PtComplex, 11054425, false, false);

                    // Reached only when the id is not 11054425, since a match above returns.
                    if (fieldId == 13796295)
                        return new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.PtBool, 13796295, false, false);
                    break;

                case 7:
                    if (fieldId == 9167467)
                        return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.PtBool, 9167467, false, false);
                    break;

            }
            return null;

        }

        /// <summary>
        /// Lists the fields in an order of its own, not in declaration order: the two bools, then
        /// the int, then the three entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDef.Add(new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.PtBool, 9167467, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.PtBool, 13796295, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.PtInt, 15843961, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.PtComplex, 11752242, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.PtComplex, 11054425, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.PtComplex, 9756990, false, false));
            return allFieldDef;
        }

        /// <summary>
        /// Entity fields answer XmlElement with unqualified form and the scalar fields answer
        /// XmlAttribute, matching the markings on the properties. All six also answer the
        /// DataMember kind, and any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        Attribute attr;

                        switch (attributeName)
                        {
                            // Unqualified form matches the XmlElement marking on the property
                            // itself.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
                // The int field is an XML attribute, so it answers XmlAttribute; asking it for
                // XmlElement returns null.
                case 1:
                    if (fieldId == 15843961)
                    {
                        
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 11752242)
                    {
                        Attribute attr;

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
                // librarySlot does not return for an attribute kind it lacks, so control falls to
                // the importingMedia test, which fails on the id and ends in null.
                case 5:
                    if (fieldId == 11054425)
                    {
                        Attribute attr;

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (fieldId == 13796295)
                    {
                        
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    
                    break;
                // cleaningMedia, the only id ending in 7, follows the same attribute mapping as
                // the other bool.
                case 7:
                    if (fieldId == 9167467)
                    {
                        
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute object; the XmlRoot built here must keep the name,
        /// empty namespace and IsNullable of the class's own declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Kinds other than the three listed, IMWSDataMemberAttribute among them, return
                // null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;

                default:
                    break;
            }
            return null;
        }
        #endregion


    }


}
