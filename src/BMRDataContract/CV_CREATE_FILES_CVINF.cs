/*
 * Holds three optional values for a message serialized with the root BMR_CV_CREATE_FILES_CVINF:
 * the strings m_sClientName and m_hookFilePath and the int m_osType, each written as an XML
 * attribute. Each property setter raises a Specified flag, which getFieldValue returns with the
 * value so generic code can skip fields that were never assigned. getNameToFieldId maps the three
 * names to ids 16208119, 14055574 and 3577680. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find those ids by testing id % 10 (9, 4 and 0) and then the full id.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_FILES_CVINF", Namespace="", IsNullable=false)]
    public class CV_CREATE_FILES_CVINF : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores whatever it is given, including null or an empty
        /// string.
        /// </summary>
        private string m_sClientNameField;
        
        /// <summary>
        /// Set to true by any assignment to m_sClientName; nothing in this class clears it.
        /// </summary>
        public bool m_sClientNameFieldSpecified = false;
        
        private string m_hookFilePathField;
        
        public bool m_hookFilePathFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, so 0 alone does not show whether a value was supplied; read
        /// m_osTypeFieldSpecified for that.
        /// </summary>
        private int m_osTypeField;
        
        public bool m_osTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sClientName
        {
            get
            {
                return this.m_sClientNameField;
            }
            set
            {
                this.m_sClientNameField = value;
                this.m_sClientNameFieldSpecified = true;
            }
        }

        public bool ism_sClientNameSet
        {
            get { return this.m_sClientNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_hookFilePath
        {
            get
            {
                return this.m_hookFilePathField;
            }
            set
            {
                this.m_hookFilePathField = value;
                this.m_hookFilePathFieldSpecified = true;
            }
        }

        public bool ism_hookFilePathSet
        {
            get { return this.m_hookFilePathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_osType
        {
            get
            {
                return this.m_osTypeField;
            }
            set
            {
                this.m_osTypeField = value;
                this.m_osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag changes only through
        /// m_osType or the public field.
        /// </summary>
        public bool ism_osTypeSet
        {
            get { return this.m_osTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("CV_CREATE_FILES_CVINF", "BMRDataContract", 33554471);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3577680 % 10 = 0 picks case 0, and the exact compare confirms m_osType. An
            // id such as 3577690 also reaches case 0 but fails the compare, so it returns false
            // with fieldValue untouched.
            switch( fieldId %  10)
            {
                case 0: //m_osType
                    if (fieldId == 3577680)
                    {
                        // The int is boxed; if it was never assigned, the caller receives 0 with a
                        // false return.
                        fieldValue = m_osType;
                        return this.m_osTypeFieldSpecified;
                    }
                    break;
                case 4: //m_hookFilePath
                    if (fieldId == 14055574)
                    {
                        fieldValue = m_hookFilePath;
                        return this.m_hookFilePathFieldSpecified;
                    }
                    break;
                case 9: //m_sClientName
                    if (fieldId == 16208119)
                    {
                        fieldValue = m_sClientName;
                        // True once m_sClientName has been assigned at all, even to null, so a
                        // null value can come back with true.
                        return this.m_sClientNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId %  10)
            {
                case 0: //m_osType
                    if (fieldId == 3577680)
                    {
                       // Unboxing needs a boxed int: null throws NullReferenceException, and a
                       // boxed long or a string throws InvalidCastException.
                       this.m_osType = (int)fieldValue;
                    }
                    break;
                case 4: //m_hookFilePath
                    if (fieldId == 14055574)
                    {
                       this.m_hookFilePath = (string)fieldValue;
                    }
                    break;
                case 9: //m_sClientName
                    if (fieldId == 16208119)
                    {
                       // Assigning through the property raises the Specified flag; unknown ids
                       // fall through and change nothing.
                       this.m_sClientName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary> If the field with this id is a true list field, return a prototype of the list element.</summary>
        /// <remarks> For example, for the BMR_COVERTITLE_LIST which has a single field of type
        ///  BMR_COVERTITLE - the field id is for the element type BMR_COVERTITLE.</remarks>
        /// <param name="fieldId">A field id.</param>
        /// <returns> A list element type or a null if the field is not a true list field.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId %  10)
            {
                case 0: //m_osType
                    break;
                case 4: //m_hookFilePath
                    break;
                case 9: //m_sClientName
                    break;
                default:
                    break;
            }
            // No field here is a list, so null is returned for every id.
            return null;
        }
        
        /// <summary> Given a field name, find the class field id.</summary>
        /// <remarks> If the class does not contain the named field, this should return zero.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // A case-sensitive ordinal lookup: names not listed, including differently cased ones,
            // return 0.
            switch (fieldName){
                case "m_sClientName": //BMR_CV_CREATE_FILES_CVINF.m_sClientName
                    return 16208119;
                case "m_hookFilePath": //BMR_CV_CREATE_FILES_CVINF.m_hookFilePath
                    return 14055574;
                case "m_osType": //BMR_CV_CREATE_FILES_CVINF.m_osType
                    return 3577680;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId %  10)
            {   
                // Int32 matches the int property and the cast in setFieldValue; change all of them
                // together.
                case 0: //m_osType
                    if (fieldId == 3577680)
                        return  new XmlManagedMsg.Fdef("m_osType", PrimitiveType.Int32, 3577680, false, false);
                    break;
                case 4: //m_hookFilePath
                    if (fieldId == 14055574)
                        return  new XmlManagedMsg.Fdef("m_hookFilePath", PrimitiveType.String, 14055574, false, false);
                    break;
                case 9: //m_sClientName
                    if (fieldId == 16208119)
                        return  new XmlManagedMsg.Fdef("m_sClientName", PrimitiveType.String, 16208119, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> xar = new List<XmlManagedMsg.Fdef>();
            // Returns a new list on each call, in declaration order rather than id order.
            xar.Add(new XmlManagedMsg.Fdef("m_sClientName", PrimitiveType.String, 16208119, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_hookFilePath", PrimitiveType.String, 14055574, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_osType", PrimitiveType.Int32, 3577680, false, false));            return xar;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId %  10)
            {
                case 0: //m_osType
                    if (fieldId == 3577680)
                    {
                        // Every field answers the same two kinds: an XmlAttributeAttribute for the
                        // XmlAttributeOverridesAttributeEnum kind, and IMWSDataMember. Other kinds
                        // return null.
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                case 4: //m_hookFilePath
                    if (fieldId == 14055574)
                    {
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                case 9: //m_sClientName
                    if (fieldId == 16208119)
                    {
                        switch(attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id outside the three listed above.
            return null;            
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                      return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                      // Mirrors the class's XmlRoot declaration, including the empty namespace;
                      // both must change together.
                      return new System.Xml.Serialization.XmlRootAttribute(){ElementName="BMR_CV_CREATE_FILES_CVINF", Namespace="", IsNullable=false};
                 default:
                      break;
            }
            return null;
        }

    }
}
