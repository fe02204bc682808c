/*
 * Carries connection details for a message serialized with the root
 * BMR_CV_CLIENT_FILES_SERVER_INFO, all written as XML attributes. There are four strings (server
 * user name, password, share name and the current machine's IP), a bool m_fireWallInfoPresent and
 * an int m_1TchFileVersion. Every property setter raises a matching Specified flag, which
 * getFieldValue returns with the value so generic code can tell unset fields from defaults such as
 * false or 0. getNameToFieldId turns each name into an id, and the other id-based accessors pick a
 * case from id % 10 and then confirm the full id. The six ids end in the distinct digits 0, 4, 5,
 * 6, 7 and 9, so each case holds exactly one field.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_SERVER_INFO", Namespace="", IsNullable=false)]
    public class CV_CLIENT_FILES_SERVER_INFO : CSMessageBase
    {
        
        /// <summary>
        /// Stored and returned exactly as given; like the other string fields, it stays null until
        /// assigned.
        /// </summary>
        private string m_sServerPasswordField;
        
        /// <summary>
        /// Becomes true on the first assignment of m_sServerPassword, including an assignment of
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        public bool m_sServerPasswordFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, and that value alone cannot be told apart from an explicit false; the
        /// Specified flag below makes that distinction.
        /// </summary>
        private bool m_fireWallInfoPresentField;
        
        public bool m_fireWallInfoPresentFieldSpecified = false;
        
        private string m_sServerUserNameField;
        
        public bool m_sServerUserNameFieldSpecified = false;
        
        private string m_sServerShareNameField;
        
        public bool m_sServerShareNameFieldSpecified = false;
        
        private string m_szCurrentMachinesIPField;
        
        public bool m_szCurrentMachinesIPFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until assigned; read m_1TchFileVersionFieldSpecified to learn whether 0
        /// was actually set.
        /// </summary>
        private int m_1TchFileVersionField;
        
        public bool m_1TchFileVersionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like the other five properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerPassword
        {
            get
            {
                return this.m_sServerPasswordField;
            }
            set
            {
                this.m_sServerPasswordField = value;
                this.m_sServerPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged. Only the
        /// data property or the public field changes it.
        /// </summary>
        public bool ism_sServerPasswordSet
        {
            get { return this.m_sServerPasswordFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_fireWallInfoPresent
        {
            get
            {
                return this.m_fireWallInfoPresentField;
            }
            set
            {
                this.m_fireWallInfoPresentField = value;
                this.m_fireWallInfoPresentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether m_fireWallInfoPresent was ever assigned, regardless of whether it holds
        /// true or false.
        /// </summary>
        public bool ism_fireWallInfoPresentSet
        {
            get { return this.m_fireWallInfoPresentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerUserName
        {
            get
            {
                return this.m_sServerUserNameField;
            }
            set
            {
                this.m_sServerUserNameField = value;
                this.m_sServerUserNameFieldSpecified = true;
            }
        }

        public bool ism_sServerUserNameSet
        {
            get { return this.m_sServerUserNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerShareName
        {
            get
            {
                return this.m_sServerShareNameField;
            }
            set
            {
                this.m_sServerShareNameField = value;
                this.m_sServerShareNameFieldSpecified = true;
            }
        }

        public bool ism_sServerShareNameSet
        {
            get { return this.m_sServerShareNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szCurrentMachinesIP
        {
            get
            {
                return this.m_szCurrentMachinesIPField;
            }
            set
            {
                this.m_szCurrentMachinesIPField = value;
                this.m_szCurrentMachinesIPFieldSpecified = true;
            }
        }

        public bool ism_szCurrentMachinesIPSet
        {
            get { return this.m_szCurrentMachinesIPFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_1TchFileVersion
        {
            get
            {
                return this.m_1TchFileVersionField;
            }
            set
            {
                this.m_1TchFileVersionField = value;
                this.m_1TchFileVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after a version number has been assigned, so a stored 0 can be told apart from
        /// no value at all.
        /// </summary>
        public bool ism_1TchFileVersionSet
        {
            get { return this.m_1TchFileVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor holding this class's name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("CV_CLIENT_FILES_SERVER_INFO", "BMRDataContract", 33554468);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked dispatch: 9306330 % 10 = 0, 10399654 % 10 = 4, 14189595 % 10 = 5, 10260706 %
            // 10 = 6, 9114387 % 10 = 7 and 16563839 % 10 = 9. An id with a matching last digit but
            // a different value, such as 9306320, passes the switch, fails the compare and returns
            // false.
            switch( fieldId %  10)
            {
                case 0: //m_sServerUserName
                    if (fieldId == 9306330)
                    {
                        fieldValue = m_sServerUserName;
                        // Returns the flag, not a null check: after m_sServerUserName is assigned
                        // null, this returns true with a null value.
                        return this.m_sServerUserNameFieldSpecified;
                    }
                    break;
                case 4: //m_sServerShareName
                    if (fieldId == 10399654)
                    {
                        fieldValue = m_sServerShareName;
                        return this.m_sServerShareNameFieldSpecified;
                    }
                    break;
                case 5: //m_fireWallInfoPresent
                    if (fieldId == 14189595)
                    {
                        // The bool is boxed into fieldValue. If it was never assigned, the caller
                        // gets false with a false return.
                        fieldValue = m_fireWallInfoPresent;
                        return this.m_fireWallInfoPresentFieldSpecified;
                    }
                    break;
                case 6: //m_1TchFileVersion
                    if (fieldId == 10260706)
                    {
                        // Boxes the int; an unassigned field gives 0 and returns false, so check
                        // the return before using the value.
                        fieldValue = m_1TchFileVersion;
                        return this.m_1TchFileVersionFieldSpecified;
                    }
                    break;
                case 7: //m_szCurrentMachinesIP
                    if (fieldId == 9114387)
                    {
                        fieldValue = m_szCurrentMachinesIP;
                        return this.m_szCurrentMachinesIPFieldSpecified;
                    }
                    break;
                case 9: //m_sServerPassword
                    if (fieldId == 16563839)
                    {
                        fieldValue = m_sServerPassword;
                        return this.m_sServerPasswordFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids; fieldValue stays as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's last-digit buckets. An id added to one method must be added
            // to the other under the case for its final digit.
            switch( fieldId %  10)
            {
                case 0: //m_sServerUserName
                    if (fieldId == 9306330)
                    {
                       this.m_sServerUserName = (string)fieldValue;
                    }
                    break;
                case 4: //m_sServerShareName
                    if (fieldId == 10399654)
                    {
                       this.m_sServerShareName = (string)fieldValue;
                    }
                    break;
                case 5: //m_fireWallInfoPresent
                    if (fieldId == 14189595)
                    {
                       // Unboxing requires a boxed bool: a null argument throws
                       // NullReferenceException, and any other type throws InvalidCastException.
                       this.m_fireWallInfoPresent = (bool)fieldValue;
                    }
                    break;
                case 6: //m_1TchFileVersion
                    if (fieldId == 10260706)
                    {
                       // Requires exactly a boxed int. A boxed long or short throws
                       // InvalidCastException even when its value fits, and null throws
                       // NullReferenceException.
                       this.m_1TchFileVersion = (int)fieldValue;
                    }
                    break;
                case 7: //m_szCurrentMachinesIP
                    if (fieldId == 9114387)
                    {
                       this.m_szCurrentMachinesIP = (string)fieldValue;
                    }
                    break;
                case 9: //m_sServerPassword
                    if (fieldId == 16563839)
                    {
                       // Assigning through the property raises the Specified flag; a null string
                       // is accepted and stored.
                       this.m_sServerPassword = (string)fieldValue;
                    }
                    break;
                // An unrecognised id is ignored without error, so a mistyped id leaves the message
                // unchanged.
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
            // None of the six fields is a list, so every case breaks out and null is returned for
            // any id.
            switch( fieldId %  10)
            {
                case 0: //m_sServerUserName
                    break;
                case 4: //m_sServerShareName
                    break;
                case 5: //m_fireWallInfoPresent
                    break;
                case 6: //m_1TchFileVersion
                    break;
                case 7: //m_szCurrentMachinesIP
                    break;
                case 9: //m_sServerPassword
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary> Given a field name, find the class field id.</summary>
        /// <remarks> If the class does not contain the named field, this should return zero.</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // An ordinal, case-sensitive match on the property name. Any other name returns 0,
            // which none of this class's accessors accept.
            switch (fieldName){
                case "m_sServerPassword": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_sServerPassword
                    return 16563839;
                case "m_fireWallInfoPresent": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_fireWallInfoPresent
                    return 14189595;
                case "m_sServerUserName": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_sServerUserName
                    return 9306330;
                case "m_sServerShareName": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_sServerShareName
                    return 10399654;
                case "m_szCurrentMachinesIP": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_szCurrentMachinesIP
                    return 9114387;
                case "m_1TchFileVersion": //BMR_CV_CLIENT_FILES_SERVER_INFO.m_1TchFileVersion
                    return 10260706;                   
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each case returns a new descriptor whose name, type and id repeat the values in
            // getAllFields; the two must stay identical.
            switch( fieldId %  10)
            {   
                case 0: //m_sServerUserName
                    if (fieldId == 9306330)
                        return  new XmlManagedMsg.Fdef("m_sServerUserName", PrimitiveType.String, 9306330, false, false);
                    break;
                case 4: //m_sServerShareName
                    if (fieldId == 10399654)
                        return  new XmlManagedMsg.Fdef("m_sServerShareName", PrimitiveType.String, 10399654, false, false);
                    break;
                case 5: //m_fireWallInfoPresent
                    if (fieldId == 14189595)
                        return  new XmlManagedMsg.Fdef("m_fireWallInfoPresent", PrimitiveType.Boolean, 14189595, false, false);
                    break;
                case 6: //m_1TchFileVersion
                    if (fieldId == 10260706)
                        return  new XmlManagedMsg.Fdef("m_1TchFileVersion", PrimitiveType.Int32, 10260706, false, false);
                    break;
                case 7: //m_szCurrentMachinesIP
                    if (fieldId == 9114387)
                        return  new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", PrimitiveType.String, 9114387, false, false);
                    break;
                case 9: //m_sServerPassword
                    if (fieldId == 16563839)
                        return  new XmlManagedMsg.Fdef("m_sServerPassword", PrimitiveType.String, 16563839, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order the fields are declared rather than in
            // id or switch order.
            List<XmlManagedMsg.Fdef> xar = new List<XmlManagedMsg.Fdef>();
            xar.Add(new XmlManagedMsg.Fdef("m_sServerPassword", PrimitiveType.String, 16563839, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_fireWallInfoPresent", PrimitiveType.Boolean, 14189595, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_sServerUserName", PrimitiveType.String, 9306330, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_sServerShareName", PrimitiveType.String, 10399654, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", PrimitiveType.String, 9114387, false, false));
            xar.Add(new XmlManagedMsg.Fdef("m_1TchFileVersion", PrimitiveType.Int32, 10260706, false, false));            return xar;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same two attribute kinds, matching its declaration as an XML
            // attribute and data member. Any other kind returns null.
            switch( fieldId %  10)
            {
                case 0: //m_sServerUserName
                    if (fieldId == 9306330)
                    {
                        switch(attributeName)
                        {
                           // The XmlAttributeOverridesAttributeEnum kind is answered with a plain
                           // XmlAttributeAttribute, the same attribute the property carries.
                           case XmlManagedMsg.AttributeEnum.XmlAttributeOverridesAttributeEnum:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
                              return new XmlManagedMsg.IMWSDataMember();
                           default:
                              return null;
                        }
                    }
                    break;
                case 4: //m_sServerShareName
                    if (fieldId == 10399654)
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
                case 5: //m_fireWallInfoPresent
                    if (fieldId == 14189595)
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
                case 6: //m_1TchFileVersion
                    if (fieldId == 10260706)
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
                case 7: //m_szCurrentMachinesIP
                    if (fieldId == 9114387)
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
                case 9: //m_sServerPassword
                    if (fieldId == 16563839)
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
            // Reached for ids that match none of the six fields.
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
                      // Mirrors the XmlRoot on the class, with an empty namespace and IsNullable
                      // false; keep both in step.
                      return new System.Xml.Serialization.XmlRootAttribute(){ElementName="BMR_CV_CLIENT_FILES_SERVER_INFO", Namespace="", IsNullable=false};
                 default:
                      break;
            }
            return null;
        }

    }
}
