/*
 * Carries five values written as XML attributes: mongoVersion, clientId, pMongoAccess, iPort and
 * mongoInstance. Each setter raises a public ...FieldSpecified flag that records an explicit
 * assignment. getNameToFieldId maps a name to a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact id.
 * getClassAttribute also reports a stored procedure attribute named "AppSetMongoConnectionString",
 * which no other class in this group reports. Names and ids are repeated across these methods and
 * getAllFields, so all copies must change together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Must match the XmlRootAttribute built in getClassAttribute, down to the empty namespace and
    /// IsNullable=false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnStrReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SetMongoConnStrReq : CSMessageBase {
        
        /// <summary>
        /// String fields start null, and getFieldValue hands back that null together with false
        /// until a setter runs.
        /// </summary>
        private string mongoVersionField;
        
        /// <summary>
        /// Starts at 0 and is stored as whatever int is assigned; nothing here checks the value.
        /// </summary>
        private int clientIdField;
        
        private string pMongoAccessField;
        
        /// <summary>
        /// Any int is accepted, so 0, a negative number or a value above the usual port range is
        /// stored as given.
        /// </summary>
        private int iPortField;
        
        private string mongoInstanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mongoVersion {
            get {
                return this.mongoVersionField;
            }
            // Assigning null or an empty string still raises the flag, so "set" here means
            // assigned, not non-empty.
            set {
                this.mongoVersionField = value;
                mongoVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the mongoVersion setter or the public field moves
        /// this flag.
        /// </summary>
        public bool ismongoVersionSet {
            get {
                return this.mongoVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned clientId of 0 from the unassigned default 0.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            set {
                this.pMongoAccessField = value;
                pMongoAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether pMongoAccess was assigned; the stored string may still be null.
        /// </summary>
        public bool ispMongoAccessSet {
            get {
                return this.pMongoAccessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int iPort {
            get {
                return this.iPortField;
            }
            set {
                this.iPortField = value;
                iPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads iPortFieldSpecified, which only the iPort setter or a direct write to that field
        /// raises.
        /// </summary>
        public bool isiPortSet {
            get {
                return this.iPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mongoInstance {
            get {
                return this.mongoInstanceField;
            }
            set {
                this.mongoInstanceField = value;
                mongoInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped, so it only reports
        /// mongoInstanceFieldSpecified.
        /// </summary>
        public bool ismongoInstanceSet {
            get {
                return this.mongoInstanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor each call; the name and namespace strings equal this class's C#
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMongoConnStrReq","AppDataContract",508565099);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns the Specified flag. Strings are handed out as
        /// stored, so a null with the flag true is possible, and ints arrive boxed. For example,
        /// 4122025 % 10 = 5 selects case 5, which matches mongoInstance. An unmatched id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 2:
            {
                if ( fieldId == 11819332 ) {
                    fieldValue = this.mongoVersion;
                    return mongoVersionFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 4:
            {
                if ( fieldId == 12270824 ) {
                    fieldValue = this.pMongoAccess;
                    return pMongoAccessFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 5:
            {
                if ( fieldId == 4122025 ) {
                    fieldValue = this.mongoInstance;
                    return mongoInstanceFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            // Both ints end in 6: 2438726 for clientId and 15577226 for iPort. This case therefore
            // tests the two ids one after the other.
            case 6:
            {
                if ( fieldId == 2438726 ) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                else
                {
                    if ( fieldId == 15577226 ) {
                        fieldValue = this.iPort;
                        return iPortFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            }
            // Reached for remainders other than 2, 4, 5 and 6, including 0 from the id that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each match raises that field's flag. The string casts
        /// accept null. The int casts only unbox, so a boxed long, or a string such as "80" passed
        /// for iPort, throws instead of being converted. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId%10 ) {
            case 2:
            {
                if ( fieldId == 11819332 ) {
                    this.mongoVersion = (string)fieldValue;
                }
            }
            break;
            case 4:
            {
                if ( fieldId == 12270824 ) {
                    this.pMongoAccess = (string)fieldValue;
                }
            }
            break;
            case 5:
            {
                if ( fieldId == 4122025 ) {
                    this.mongoInstance = (string)fieldValue;
                }
            }
            break;
            case 6:
            {
                if ( fieldId == 2438726 ) {
                    this.clientId = (int)fieldValue;
                }
                else
                {
                    if ( fieldId == 15577226 ) {
                        this.iPort = (int)fieldValue;
                    }
                }
            }
            break;
            }
        }
        /// <summary>
        /// Has no cases and returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names, so "PMongoAccess" or "port" return 0, like null and any
        /// other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "mongoVersion":
            {
                return 11819332;
            }
            case "clientId":
            {
                return 2438726;
            }
            case "pMongoAccess":
            {
                return 12270824;
            }
            case "iPort":
            {
                return 15577226;
            }
            case "mongoInstance":
            {
                return 4122025;
            }
            }
            return 0;
        }
        /// <summary>
        /// Same remainder dispatch as getFieldValue. Strings are described as stringValue and the
        /// two ints as intValue, each with both flags false, and each must equal its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 2:
            {
                if ( fieldId == 11819332 ) {
                    return new XmlManagedMsg.Fdef("mongoVersion",XmlManagedMsg.PrimitiveType.stringValue,11819332,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 4:
            {
                if ( fieldId == 12270824 ) {
                    return new XmlManagedMsg.Fdef("pMongoAccess",XmlManagedMsg.PrimitiveType.stringValue,12270824,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 5:
            {
                if ( fieldId == 4122025 ) {
                    return new XmlManagedMsg.Fdef("mongoInstance",XmlManagedMsg.PrimitiveType.stringValue,4122025,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 6:
            {
                if ( fieldId == 2438726 ) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.intValue,2438726,false,false);
                }
                else
                {
                    if ( fieldId == 15577226 ) {
                        return new XmlManagedMsg.Fdef("iPort",XmlManagedMsg.PrimitiveType.intValue,15577226,false,false);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of five descriptors each call, in property declaration order rather
        /// than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("mongoVersion",XmlManagedMsg.PrimitiveType.stringValue,11819332,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.intValue,2438726,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("pMongoAccess",XmlManagedMsg.PrimitiveType.stringValue,12270824,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("iPort",XmlManagedMsg.PrimitiveType.intValue,15577226,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("mongoInstance",XmlManagedMsg.PrimitiveType.stringValue,4122025,false,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember, the same pair
        /// for all five fields. Other attribute kinds return null inside the inner switch. Unknown
        /// ids break out and reach the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10 ) {
            case 2:
            {
                if ( fieldId == 11819332 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 4:
            {
                if ( fieldId == 12270824 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 5:
            {
                if ( fieldId == 4122025 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 6:
            {
                if ( fieldId == 2438726 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                else
                {
                    if ( fieldId == 15577226 ) {
                        switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Besides the three class attributes the other message classes report, this handles
        /// storedProcedure; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_SetMongoConnStrReq"){Namespace = "",IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.storedProcedure:
            {
                // Only the attribute's name member is set, and a new attribute object is built on
                // every call.
                return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppSetMongoConnectionString"};
            }
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until the matching setter runs. Setting or clearing them directly
        /// alters what getFieldValue and the is...Set properties report, independent of the stored
        /// value.
        /// </summary>
        public bool mongoVersionFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool pMongoAccessFieldSpecified = false;
        public bool iPortFieldSpecified = false;
        public bool mongoInstanceFieldSpecified = false;
    }
}
