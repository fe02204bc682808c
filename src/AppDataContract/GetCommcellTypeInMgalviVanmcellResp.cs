/*
 * Returns five values about a commcell as XML attributes under root
 * App_GetCommcellTypeInMgalviVanmcellResp: three strings, an int role and a
 * CommcellTypeInMgalviVanmcell enum. Each value has a backing field, a public Specified flag
 * raised by its setter, and a read-only isXSet view of that flag. The CSMessageBase overrides
 * reach the fields by numeric id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on id % 10, then on the exact id.
 * Adding a field means giving it an id, placing it under its last digit's branch in all four
 * methods, and listing it in getAllFields and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are rebuilt by kind in getClassAttribute and must stay in step
    /// with it.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetCommcellTypeInMgalviVanmcellResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCommcellTypeInMgalviVanmcellResp: CSMessageBase
    {
        /// <summary>
        /// String backing fields start null, and getFieldValue hands that null back as is, with
        /// false while unset.
        /// </summary>
        private String globalIdpCommcellDisplayNameField;
        /// <summary>
        /// Defaults to 0, so the flag, not the value, tells a real 0 from an unset role.
        /// </summary>
        private int commcellRoleField;
        private String globalIdpCommcellNameField;
        private String globalIdpCommcellWebconsoleUrlField;
        /// <summary>
        /// Starts as default(CommcellTypeInMgalviVanmcell), the zero underlying value, until
        /// assigned.
        /// </summary>
        private CommcellTypeInMgalviVanmcell commcellTypeField;


        [XmlAttribute()]
        [DataMember()]
        public String globalIdpCommcellDisplayName
        {
            get
            {
                return this.globalIdpCommcellDisplayNameField;
            }
            set
            {
                this.globalIdpCommcellDisplayNameField = value;
                this.globalIdpCommcellDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be written directly. The setter only ever sets it to true, and
        /// assigning a null string still counts as set.
        /// </summary>
        public bool globalIdpCommcellDisplayNameFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this and the other isXSet properties only
        /// mirror their flags.
        /// </summary>
        public bool isglobalIdpCommcellDisplayNameSet
        {
            get
            {
                return this.globalIdpCommcellDisplayNameFieldSpecified;
            }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public int commcellRole
        {
            get
            {
                return this.commcellRoleField;
            }
            set
            {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }
        public bool commcellRoleFieldSpecified = false;

        public bool iscommcellRoleSet
        {
            get
            {
                return this.commcellRoleFieldSpecified;
            }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public String globalIdpCommcellName
        {
            get
            {
                return this.globalIdpCommcellNameField;
            }
            set
            {
                this.globalIdpCommcellNameField = value;
                this.globalIdpCommcellNameFieldSpecified = true;
            }
        }
        public bool globalIdpCommcellNameFieldSpecified = false;

        public bool isglobalIdpCommcellNameSet
        {
            get
            {
                return this.globalIdpCommcellNameFieldSpecified;
            }
            set { }
        }


        [XmlAttribute()]
        [DataMember()]
        public String globalIdpCommcellWebconsoleUrl
        {
            get
            {
                return this.globalIdpCommcellWebconsoleUrlField;
            }
            set
            {
                this.globalIdpCommcellWebconsoleUrlField = value;
                this.globalIdpCommcellWebconsoleUrlFieldSpecified = true;
            }
        }
        public bool globalIdpCommcellWebconsoleUrlFieldSpecified = false;

        public bool isglobalIdpCommcellWebconsoleUrlSet
        {
            get
            {
                return this.globalIdpCommcellWebconsoleUrlFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// As an XML attribute, XmlSerializer writes this enum by member name rather than by
        /// number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CommcellTypeInMgalviVanmcell commcellType
        {
            get
            {
                return this.commcellTypeField;
            }
            set
            {
                this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
            }
        }
        public bool commcellTypeFieldSpecified = false;

        public bool iscommcellTypeSet
        {
            get
            {
                return this.commcellTypeFieldSpecified;
            }
            set { }
        }



        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommcellTypeInMgalviVanmcellResp", "AppDataContract", 506226324);
        }

        /// <summary>
        /// Puts the current value, set or not, into fieldValue and returns the matching Specified
        /// flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit branches: 11108781 goes to 1, 9625604 and 1466924 go to 4, 5502795 goes
            // to 5, and 9694920 goes to 0. Branch 4 holds two ids, so its inner switch is what
            // tells them apart.
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 11108781:
                            fieldValue = this.globalIdpCommcellDisplayName;
                            return (this.globalIdpCommcellDisplayNameFieldSpecified == true);
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 9625604:
                            // Value-type fields are boxed into fieldValue, so the caller receives
                            // a copy, and changing it does not alter this object.
                            fieldValue = this.commcellRole;
                            return (this.commcellRoleFieldSpecified == true);
                        // Shares branch 4 with 9625604 because both ids end in 4.
                        case 1466924:
                            fieldValue = this.globalIdpCommcellWebconsoleUrl;
                            return (this.globalIdpCommcellWebconsoleUrlFieldSpecified == true);
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 5502795:
                            fieldValue = this.globalIdpCommcellName;
                            return (this.globalIdpCommcellNameFieldSpecified == true);
                    }
                    return false;
                case 0:
                    switch (fieldId)
                    {
                        case 9694920:
                            // Boxed as the enum type itself, so a caller can unbox it to
                            // CommcellTypeInMgalviVanmcell or to its underlying integral type.
                            fieldValue = this.commcellType;
                            return (this.commcellTypeFieldSpecified == true);
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each known id is routed through its property setter, so the matching flag is raised.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 11108781:
                            // A null passes the string cast, is stored, and marks the field set.
                            // Any non-string object throws InvalidCastException.
                            this.globalIdpCommcellDisplayName = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9625604:
                            // Needs exactly a boxed int. A null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException.
                            this.commcellRole = (int)fieldValue;
                            break;
                        case 1466924:
                            this.globalIdpCommcellWebconsoleUrl = (String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5502795:
                            this.globalIdpCommcellName = (String)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 9694920:
                            // The value must be a boxed CommcellTypeInMgalviVanmcell or a
                            // compatible enum underlying value. A null throws
                            // NullReferenceException on unboxing.
                            this.commcellType = (CommcellTypeInMgalviVanmcell)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// An unmatched name, including null, returns 0. Elsewhere 0 % 10 selects branch 0, but
        /// that inner switch only accepts 9694920, so 0 ends as false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "globalIdpCommcellDisplayName":
                    return 11108781;
                case "commcellRole":
                    return 9625604;
                case "globalIdpCommcellName":
                    return 5502795;
                case "globalIdpCommcellWebconsoleUrl":
                    return 1466924;
                case "commcellType":
                    return 9694920;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and id, plus two
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 11108781:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11108781, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 9625604:
                            return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT32, 9625604, false, false);
                        case 1466924:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 1466924, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5502795:
                            return new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.STRING, 5502795, false, false);
                    }
                    return null;
                case 0:
                    switch (fieldId)
                    {
                        case 9694920:
                            // The only definition here typed ENUM and the only one whose final
                            // flag is true. getAllFields repeats it the same way.
                            return new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the five definitions in declaration order, not in the last-digit grouping used by
        /// the lookups. Each entry equals the one getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("globalIdpCommcellDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11108781, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.INT32, 9625604, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalIdpCommcellName", XmlManagedMsg.PrimitiveType.STRING, 5502795, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalIdpCommcellWebconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 1466924, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true));
            
            return ret;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember are
        /// answered. XmlElement and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                
                case 1:
                    switch (fieldId)
                    {
                        case 11108781:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 9625604:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1466924:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 5502795:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 0:
                    switch (fieldId)
                    {
                        case 9694920:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects for three kinds. The XmlRoot copy repeats the class's root
        /// name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
            return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("App_GetCommcellTypeInMgalviVanmcellResp"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
