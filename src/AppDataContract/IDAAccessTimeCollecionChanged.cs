/*
 * Defines a message carrying two bool values and an IDAEntity, each exposed as a property and
 * through CSMessageBase's field-ID accessors. Every property setter raises a matching Specified
 * flag, which getFieldValue returns so callers can tell assigned values from defaults. The two
 * bools are marked for serialisation as XML attributes and the entity as an element, a split
 * repeated in getFieldAttribute. Field IDs end in 0, 5 and 6, so the first switch on fieldId % 10
 * sends each to its own case before the exact comparison.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IDAAccessTimeCollecionChanged : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to false. Because a bool cannot be null, the Specified flag is the only way to
		/// tell an unset false from an assigned false.
		/// </summary>
		private bool isRebootPermittedField;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as not set.
		/// </summary>
		private CvEntitiesDataContract.IDAEntity IdainfoField;

        private bool isAccessTimeCollectedField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRebootPermitted
        {
            get { return this.isRebootPermittedField; }
            // Raises the Specified flag even when assigning false, so an explicit false is
            // reported as set.
            set { this.isRebootPermittedField = value; this.isRebootPermittedFieldSpecified = true; }
        }
		
		public bool isisRebootPermittedSet
		{
			get { return this.isRebootPermittedFieldSpecified; }
			// The setter discards its value; only the isRebootPermitted setter or a direct write
			// changes the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.IDAEntity Idainfo
        {
            get { return this.IdainfoField; }
            // Any assignment, null included, marks Idainfo as specified.
            set { this.IdainfoField = value; this.IdainfoFieldSpecified = true; }
        }
		
		public bool isIdainfoSet
		{
			get { return this.IdainfoFieldSpecified; }
			set {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAccessTimeCollected
        {
            get { return this.isAccessTimeCollectedField; }
            // As with isRebootPermitted, assigning false still counts as set.
            set { this.isAccessTimeCollectedField = value; this.isAccessTimeCollectedFieldSpecified = true; }
        }

        public bool isisAccessTimeCollectedSet
        {
            get { return this.isAccessTimeCollectedFieldSpecified; }
            // Ignores assignment; the flag follows the isAccessTimeCollected setter.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAAccessTimeCollecionChanged", "AppDataContract", 508722477); 
        }

       	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 7836270 % 10 is 0, 5858665 % 10 is 5 and 13881396 % 10 is 6, so each field
			// has its own case. The 0 that getNameToFieldId returns for unknown names also reaches
			// case 0 but fails the exact check.
			switch (fieldId % 10) 
			{
                case 0:
                    if (fieldId == 7836270)
                    {
                        // For the bool fields the value is copied out without any placeholder, and
                        // the return is just the Specified flag. An unset field therefore yields
                        // false with fieldValue false.
                        fieldValue = this.isAccessTimeCollected; return isAccessTimeCollectedFieldSpecified;
                    }
                    break; ;
				case 5:
                    if (fieldId == 5858665)
                    {
                        fieldValue = this.isRebootPermitted; return isRebootPermittedFieldSpecified;
                    }
                    break; ;
				case 6:
                    if (fieldId == 13881396)
                    {
                        // Only the entity field substitutes a placeholder: a null Idainfo becomes
                        // a new IDAEntity and the call returns false.
                        if (this.Idainfo == null) { fieldValue = new CvEntitiesDataContract.IDAEntity(); return false; }
                        else { fieldValue = this.Idainfo; return IdainfoFieldSpecified; }
                    }
                    break; ;
                default:
                    break; ;
			}
            return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
                case 0:
                    if (fieldId == 7836270)
                        this.isAccessTimeCollected = ((bool)fieldValue);
                    break; ;
                case 5:
                    if (fieldId == 5858665)
                        this.isRebootPermitted = ((bool)fieldValue);
                    break; ;
				case 6:
                    if (fieldId == 13881396)
                        Idainfo = ((CvEntitiesDataContract.IDAEntity)fieldValue);
                    break; ;
                default:
                    break; ;
			}
																
		}

        public override Object  getElementInstance (int fieldId)
        {
            // No field is a list, so no element instance is created and every ID gets null.
            switch (fieldId % 10)
            {
                default: break; ;
            }
            return null;
        }

		public override int getNameToFieldId(System.String fieldName) 
		{
			switch (fieldName) 
			{
				case "isRebootPermitted": return 5858665;
                case "Idainfo": return 13881396;
                case "isAccessTimeCollected": return 7836270;
                default: return 0; 
			}
		}



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 7836270)
                            return new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.eMemberbool, 7836270, false, false);
                        break; 
                case 5:
                        if (fieldId == 5858665)
                            return new XmlManagedMsg.Fdef("isRebootPermitted", XmlManagedMsg.PrimitiveType.eMemberbool, 5858665, false, false);
                        break; 
                case 6:
                        if (fieldId == 13881396)
                            return new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 13881396, false, false);
                        break; 
                default:
                    break; 
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here is isRebootPermitted, isAccessTimeCollected, Idainfo, so position in
            // this list does not follow declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("isRebootPermitted", XmlManagedMsg.PrimitiveType.eMemberbool, 5858665, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.eMemberbool, 7836270, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 13881396, false, false));
            return allFields;            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7836270)
                    {
                        switch (attributeName)
                        {
                            // The bool fields answer XmlAttributeAttribute rather than XmlElement,
                            // matching their property declarations; asking them for XmlElement
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5858665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                case 6:
                    if (fieldId == 13881396)
                    {
                        switch (attributeName)
                        {
                            // Idainfo is the one field here described as an element.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                default:
                    break; 
            }
            return null;
        }
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name matches the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

        /// <summary>
        /// Public flags, one per field, all false on a new instance. Writing them directly changes
        /// what getFieldValue reports without touching the values.
        /// </summary>
        public bool isRebootPermittedFieldSpecified = false;

        public bool IdainfoFieldSpecified = false;

        public bool isAccessTimeCollectedFieldSpecified = false;

    }
}
