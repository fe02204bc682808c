/*
 * Holds two optional entity references, a TrackingPolicyEntity in vTPolicy and a LibraryEntity in
 * sourceLibrary, each with a public flag that its property setter raises. The numeric-id overrides
 * of CSMessageBase expose the pair. getNameToFieldId gives ids 2666864 and 9113632, and the id
 * methods branch on the id's last digit (4 and 2) before comparing the exact id. A null field is
 * read back as a new empty entity with a false result. The attribute methods rebuild the
 * XmlElement, DataMember and XmlRoot markings declared in the class.
 */
using System;

namespace ValroRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class RunVTPolicyOption : CSMessageBase
	{
		/// <summary>
		/// Both entity fields start null; the setters accept null and still mark the field as
		/// specified.
		/// </summary>
		private CvEntitiesDataContract.TrackingPolicyEntity vTPolicyField;
		
		private CvEntitiesDataContract.LibraryEntity sourceLibraryField;
		
		/// <summary>
		/// Public and writable, so the flags can drift from the values; getFieldValue reports each
		/// flag as it stands, unless the entity is null.
		/// </summary>
		public bool vTPolicyFieldSpecified = false;
		
		public bool sourceLibraryFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.TrackingPolicyEntity vTPolicy {
			get {
				return this.vTPolicyField;
			}
			set {
				this.vTPolicyField = value;
				this.vTPolicyFieldSpecified = true;
			}
		}
        public bool isvTPolicySet
        {
            get { return this.vTPolicyFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.LibraryEntity sourceLibrary {
			get {
				return this.sourceLibraryField;
			}
			set {
				this.sourceLibraryField = value;
				this.sourceLibraryFieldSpecified = true;
			}
		}
        public bool issourceLibrarySet
        {
            get { return this.sourceLibraryFieldSpecified; }
            set { }
        }

        #region ImwsAttributeInterface
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name and the namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunVTPolicyOption", "ValroRen", 212552016);
        }

        /// <summary>
        /// For unknown ids fieldValue keeps what the caller passed and the result is false. For
        /// known ids the result is also false whenever the entity is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    // Example: 9113632 % 10 is 2, so sourceLibrary is handled here; both branches
                    // of the if-else return, so the break runs only for other ids ending in 2.
                    if (fieldId == 9113632)
                        if (this.sourceLibrary == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored reference, not a copy, so changes made through
                            // fieldValue reach this message.
                            fieldValue = this.sourceLibrary;
                            return this.sourceLibraryFieldSpecified;
                        }
                    break;

                case 4:
                    // 2666864 % 10 is 4; a null vTPolicy yields a new empty TrackingPolicyEntity
                    // and false, even if its flag is true.
                    if (fieldId == 2666864)
                        if (this.vTPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vTPolicy;
                            return this.vTPolicyFieldSpecified;
                        }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Stores through the property, so the flag is raised. A null fieldValue casts cleanly and
        /// is stored as a specified null, while a wrong type throws InvalidCastException and leaves
        /// the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 9113632)
                        this.sourceLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;

                case 4:

                    if (fieldId == 2666864)
                        this.vTPolicy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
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
        /// Names match case-sensitively; any other name returns 0, which no case in the id methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "vTPolicy":
                    return 2666864;
                 case "sourceLibrary":
                    return 9113632;
            }

            return 0;

        }

        /// <summary>
        /// The ids and PtComplex kinds here must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9113632)
                        return new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.PtComplex, 9113632, false, false);
                    break;

                case 4:
                    if (fieldId == 2666864)
                        return new XmlManagedMsg.Fdef("vTPolicy", XmlManagedMsg.PrimitiveType.PtComplex, 2666864, false, false);
                    break;

            }
            return null;

        }

        /// <summary>
        /// Lists vTPolicy first, then sourceLibrary, building new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDef.Add(new XmlManagedMsg.Fdef("vTPolicy", XmlManagedMsg.PrimitiveType.PtComplex, 2666864, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.PtComplex, 9113632, false, false));
            return allFieldDef;
        }

        /// <summary>
        /// Both fields are entities, so each answers XmlElement with unqualified form and the
        /// DataMember kind; XmlAttribute or any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9113632)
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
                case 4:
                    if (fieldId == 2666864)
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
            }
            return null;
        }

        /// <summary>
        /// Each call creates a new attribute. The XmlRoot name, empty namespace and IsNullable
        /// false copy the class's own declaration and must change with it.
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

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption");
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
