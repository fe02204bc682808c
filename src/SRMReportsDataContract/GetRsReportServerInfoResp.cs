/*
 * Defines a response message with six scalar values: an int port, four strings and a byte array.
 * Each value is stored as an XML attribute and flagged as specified once assigned. The properties
 * keep a value and its flag together. The CSMessageBase overrides then let generic code reach the
 * same six values by numeric id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every id appears in all of these methods, so adding or
 * renaming a field means editing each switch, the name map and the field list together, keeping
 * the same number and its last-digit bucket.
 */
namespace SRMReportsDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetRSReportServerInfoResp : CSMessageBase {
        
        /// <summary>
        /// Being an int, the port reads as 0 until set, which is why the separate specified flag is
        /// needed to tell unset from zero.
        /// </summary>
        private int rsHttpsPortField;
        
        private string reportServerField;
        
        private string SQLInstanceField;
        
        private string SRMDBNameField;
        
        private string rsDbInstanceField;
        
        /// <summary>
        /// The property stores and returns this array reference directly, with no copy on set or
        /// get, so later changes to the caller's array show up in the message.
        /// </summary>
        private byte[] rsAccessField;
        
        /// <summary>
        /// Each of these six public flags starts false and is set true by the matching property
        /// setter; nothing in this class clears them, though outside code can write them directly
        /// because they are public fields.
        /// </summary>
        public bool rsHttpsPortFieldSpecified = false;
        
        public bool reportServerFieldSpecified = false;
        
        public bool SQLInstanceFieldSpecified = false;
        
        public bool SRMDBNameFieldSpecified = false;
        
        public bool rsDbInstanceFieldSpecified = false;
        
        public bool rsAccessFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like every property of this message;
        /// getFieldAttribute answers xmlAttribute for the same fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int rsHttpsPort {
            get {
                return this.rsHttpsPortField;
            }
            set {
                this.rsHttpsPortField = value;
                rsHttpsPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded; the flag changes only by assigning
        /// rsHttpsPort.
        /// </summary>
        public bool isrsHttpsPortSet {
            get {
                return rsHttpsPortFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reportServer {
            get {
                return this.reportServerField;
            }
            // Assigning null still sets reportServerFieldSpecified to true, so getFieldValue then
            // returns true together with a null value.
            set {
                this.reportServerField = value;
                reportServerFieldSpecified = true;
            }
        }
        
        public bool isreportServerSet {
            get {
                return reportServerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SQLInstance {
            get {
                return this.SQLInstanceField;
            }
            set {
                this.SQLInstanceField = value;
                SQLInstanceFieldSpecified = true;
            }
        }
        
        public bool isSQLInstanceSet {
            get {
                return SQLInstanceFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SRMDBName {
            get {
                return this.SRMDBNameField;
            }
            set {
                this.SRMDBNameField = value;
                SRMDBNameFieldSpecified = true;
            }
        }
        
        public bool isSRMDBNameSet {
            get {
                return SRMDBNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rsDbInstance {
            get {
                return this.rsDbInstanceField;
            }
            set {
                this.rsDbInstanceField = value;
                rsDbInstanceFieldSpecified = true;
            }
        }
        
        public bool isrsDbInstanceSet {
            get {
                return rsDbInstanceFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] rsAccess {
            get {
                return this.rsAccessField;
            }
            set {
                this.rsAccessField = value;
                rsAccessFieldSpecified = true;
            }
        }
        
        public bool isrsAccessSet {
            get {
                return rsAccessFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from this class's name, its namespace and a fixed
            // numeric class id.
            return (new XmlManagedMsg.Cdef("GetRSReportServerInfoResp", "SRMReportsDataContract", 50331709));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit and then compares the full id, so two
            // fields can share a bucket: 602827 and 4143877 both end in 7 and are told apart
            // inside case 7. On a match fieldValue gets the current value and the return is the
            // specified flag; an unknown id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8221780)
                    {
                        fieldValue = rsDbInstance;
                        return rsDbInstanceFieldSpecified;
                    }

                    break;
                }
                case 1:
                {
                    // Example: fieldId 2341271 gives 2341271 % 10 = 1, which selects this case and
                    // returns reportServer with reportServerFieldSpecified.
                    if (fieldId == 2341271)
                    {
                        fieldValue = reportServer;
                        return reportServerFieldSpecified;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 6338423)
                    {
                        fieldValue = SRMDBName;
                        return SRMDBNameFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 10792035)
                    {
                        fieldValue = SQLInstance;
                        return SQLInstanceFieldSpecified;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 602827)
                    {
                        // The int is boxed into fieldValue even when unset, so an unset port comes
                        // back as 0 with a false return; callers must check the return value, not
                        // the value itself.
                        fieldValue = rsHttpsPort;
                        return rsHttpsPortFieldSpecified;
                    }

                    if (fieldId == 4143877)
                    {
                        fieldValue = rsAccess;
                        return rsAccessFieldSpecified;
                    }

                    break;
                }
            }

            return false; //default
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue; an id that matches no field is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8221780)
                    {
                        // The string cast accepts null, and the property setter still marks the
                        // field as specified.
                        rsDbInstance = (string)fieldValue;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 2341271)
                    {
                        reportServer = (string)fieldValue;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 6338423)
                    {
                        SRMDBName = (string)fieldValue;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 10792035)
                    {
                        SQLInstance = (string)fieldValue;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 602827)
                    {
                        // Unboxing needs exactly a boxed int; a boxed long or short, or null,
                        // throws instead of converting.
                        rsHttpsPort = (int)fieldValue;
                    }
                    else if (fieldId == 4143877)
                    {
                        rsAccess = (byte[])fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Contains only a default case, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }

            return null; //default
        }

        /// <summary>
        /// Maps property names case-sensitively to the ids used by the other field methods; an
        /// unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rsHttpsPort": return 602827;
                case "reportServer": return 2341271;
                case "SQLInstance": return 10792035;
                case "SRMDBName": return 6338423;
                case "rsDbInstance": return 8221780;
                case "rsAccess": return 4143877;

            }

            return 0;
        }

        //Field methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef whose primitive type follows the property's C# type: STRING for
            // the four strings, INT for rsHttpsPort and BINARY for the byte array. Unknown ids
            // give null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8221780)
                    {
                        return (new XmlManagedMsg.Fdef("rsDbInstance", XmlManagedMsg.PrimitiveType.STRING, 8221780));
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 2341271)
                    {
                        return (new XmlManagedMsg.Fdef("reportServer", XmlManagedMsg.PrimitiveType.STRING, 2341271));
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 6338423)
                    {
                        return (new XmlManagedMsg.Fdef("SRMDBName", XmlManagedMsg.PrimitiveType.STRING, 6338423));
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 10792035)
                    {
                        return (new XmlManagedMsg.Fdef("SQLInstance", XmlManagedMsg.PrimitiveType.STRING, 10792035));
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 602827)
                    {
                        return (new XmlManagedMsg.Fdef("rsHttpsPort", XmlManagedMsg.PrimitiveType.INT, 602827));
                    }

                    if (fieldId == 4143877)
                    {
                        // The BINARY tag comes from this definition, not from the runtime value,
                        // so it holds even while rsAccess is still null.
                        return (new XmlManagedMsg.Fdef("rsAccess", XmlManagedMsg.PrimitiveType.BINARY, 4143877));
                    }

                    break;
                }
            }

            return null; //default
        }

        /// <summary>
        /// Lists all six fields in declaration order, which differs from the digit-bucket order of
        /// the switch methods; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fList.Add(new XmlManagedMsg.Fdef("rsHttpsPort", XmlManagedMsg.PrimitiveType.INT, 602827));
            _fList.Add(new XmlManagedMsg.Fdef("reportServer", XmlManagedMsg.PrimitiveType.STRING, 2341271));
            _fList.Add(new XmlManagedMsg.Fdef("SQLInstance", XmlManagedMsg.PrimitiveType.STRING, 10792035));
            _fList.Add(new XmlManagedMsg.Fdef("SRMDBName", XmlManagedMsg.PrimitiveType.STRING, 6338423));
            _fList.Add(new XmlManagedMsg.Fdef("rsDbInstance", XmlManagedMsg.PrimitiveType.STRING, 8221780));
            _fList.Add(new XmlManagedMsg.Fdef("rsAccess", XmlManagedMsg.PrimitiveType.BINARY, 4143877));

            return _fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers xmlAttribute with a plain XmlAttributeAttribute and fieldOrder
            // with an IMWSDataMember, matching the property markings. Asking for xmlElement or any
            // other kind, or passing an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8221780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 2341271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 6338423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 10792035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 602827)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    // Checked after the rsHttpsPort block because both ids end in 7. That block
                    // returns only for the two answered kinds, so an unanswered kind for 602827
                    // falls through here, fails this id test and reaches null.
                    if (fieldId == 4143877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }

        //Class methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level markings with newly built attributes, using the same root
            // element name and settings as the XmlRoot on the class; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoResp") {Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
