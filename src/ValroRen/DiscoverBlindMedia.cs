/*
 * Holds two optional settings, a complex librarySlot location and an int verifyOMLOnExport, each
 * with a public flag that its property setter raises. The numeric-id overrides of CSMessageBase
 * expose the same two fields. getNameToFieldId gives the ids, and the id methods branch first on
 * the id's last digit (5 for librarySlot, 8 for verifyOMLOnExport) and then on the exact id. A
 * null librarySlot is read back as a new empty LocationEntity with a false result. The attribute
 * methods rebuild, as objects, the XmlElement, XmlAttribute, DataMember and XmlRoot markings
 * declared in the class.
 */
using System;

namespace ValroRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DiscoverBlindMedia : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; the setter accepts null and still raises librarySlotFieldSpecified.
		/// </summary>
		private CvEntitiesDataContract.LocationEntity librarySlotField;
		
		/// <summary>
		/// Defaults to 0. Until the property is assigned, getFieldValue still hands out 0, paired
		/// with a false flag.
		/// </summary>
		private int verifyOMLOnExportField;
		
		public bool librarySlotFieldSpecified = false;
		
		public bool verifyOMLOnExportFieldSpecified = false;
		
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
		public int verifyOMLOnExport {
			get {
				return this.verifyOMLOnExportField;
			}
            set
            {
				this.verifyOMLOnExportField = value;
				this.verifyOMLOnExportFieldSpecified = true;
			}
		}
        public bool isverifyOMLOnExportSet
        {
            get { return this.verifyOMLOnExportFieldSpecified; }
            set { }
        }
        #region ImwsAttributeInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverBlindMedia", "ValroRen", 208805496);
        }

        /// <summary>
        /// For librarySlot the result is false whenever the slot is null, even if its flag is true,
        /// because setFieldValue or the property can store null and still set the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    // Example: 11054425 % 10 is 5, so this case is reached; the nested if-else
                    // returns on both paths, so the break below runs only for other ids ending in
                    // 5.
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
                    break;

                case 8:
                    if (fieldId == 10818728)
                    {
                        fieldValue = this.verifyOMLOnExport;
                        return this.verifyOMLOnExportFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Casting null to LocationEntity succeeds and stores null as a specified value, while
        /// unboxing null to int for verifyOMLOnExport throws; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 11054425)
                        this.librarySlot = (CvEntitiesDataContract.LocationEntity)fieldValue;
                    break;

                case 8:

                    if (fieldId == 10818728)
                        this.verifyOMLOnExport = (int)fieldValue;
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
        /// Unknown names give 0, which falls into no case in the id methods and so reads as no such
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "librarySlot":
                    return 11054425;
                 case "verifyOMLOnExport":
                    return 10818728;
            }

            return 0;

        }

        /// <summary>
        /// Returns null for unknown ids; the PtComplex and PtInt kinds here must match the Fdef
        /// entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11054425)
                        return new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.PtComplex, 11054425, false, false);
                    break;

                case 8:
                    if (fieldId == 10818728)
                        return new XmlManagedMsg.Fdef("verifyOMLOnExport", XmlManagedMsg.PrimitiveType.PtInt, 10818728, false, false);
                    break;

            }
            return null;

        }

        /// <summary>
        /// Lists verifyOMLOnExport before librarySlot, not in declaration order; code that walks
        /// this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDef.Add(new XmlManagedMsg.Fdef("verifyOMLOnExport", XmlManagedMsg.PrimitiveType.PtInt, 10818728, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.PtComplex, 11054425, false, false));
            return allFieldDef;
        }

        /// <summary>
        /// The complex field maps to an XmlElement with unqualified form and the int maps to an
        /// XmlAttribute. Both also answer to the DataMember kind, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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

                    break;
                case 8:
                    if (fieldId == 10818728)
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
                    // Copies the XmlRoot declared on the class, so a rename there must be made
                    // here too.
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia");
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
