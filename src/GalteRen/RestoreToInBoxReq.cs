/*
 * Holds a request with four optional values, three strings and one int, each exposed as a property
 * marked for XML-attribute and data-contract serialization and also reachable by numeric field id
 * through the CSMessageBase overrides. Every property setter stores the value and raises a
 * matching public ...Specified flag, so callers can tell an assigned value, even null or 0, from
 * one never set. getFieldValue, setFieldValue, getFieldAttribute and getFieldDef branch first on
 * fieldId % 10 and then on the exact id. getNameToFieldId and getAllFields hand out those same
 * four ids, so a field added here needs the same id in each of these places.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GalteRen
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes from AttributeEnum values, so
    /// the root name CVGui_RestoreToInBoxReq, the empty namespace and IsNullable false have to be
    /// kept equal in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_RestoreToInBoxReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreToInBoxReq : CSMessageBase
    { 
        /// <summary>
        /// Each backing field is written only by its property setter in this class, which keeps it
        /// in step with its ...Specified flag; code that wrote the field directly would leave the
        /// flag false.
        /// </summary>
        private string aliasNameField;
        
        private int clientIdField;
        
        private string smtpAddressField;
        
        private string userNameField;

        /// <summary>
        /// The flags start false and nothing here resets them, so once a property is assigned it
        /// reads as specified for the life of the object. Because they are public fields, outside
        /// code can also change them without touching the value. Under [DataContract] the
        /// data-contract serializer handles only [DataMember] members, so these flags do not travel
        /// that way.
        /// </summary>
        public bool aliasNameFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool smtpAddressFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // XmlSerializer fills attributes through this setter, so after deserializing, the flag
            // is true only when aliasName was present in the XML.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops whatever is assigned, so this property only mirrors
        /// aliasNameFieldSpecified and cannot clear it.
        /// </summary>
        public bool isaliasNameSet {
            get { return aliasNameFieldSpecified; }
            set {  }
        }

        [XmlAttribute]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still sets the flag, so isclientIdSet tells an explicit 0 apart from the
            // default 0 of an untouched field.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [DataMember]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            // A null or empty address assigned here still counts as specified; getFieldValue will
            // then return true with a null or empty value.
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        public bool issmtpAddressSet {
            get { return smtpAddressFieldSpecified; }
            set {  }
        }
        
        [XmlAttribute]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set {  }
        }



        /// <summary>
        /// Answers, for one field id, the attribute that the matching property declares. All four
        /// fields are plain XML attributes and data members, so XmlAttribute yields a new
        /// XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember. Any other
        /// AttributeEnum value, or an id not listed, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        { 
            // The last decimal digit picks a group before the exact id is compared: 5954811 % 10
            // is 1, so aliasName sits under case 1; 5740734 and 1768694 both end in 4 and share
            // case 4; 2438726 ends in 6. A negative id gives a negative remainder in C# and
            // matches no case.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5954811:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5740734:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns its ...Specified flag,
        /// not whether the value is non-null; clientId is boxed as an int. For an unknown id,
        /// fieldValue keeps whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue )
        {
                switch(fieldId % 10)
                {
                    case 1:
                        switch(fieldId)
                        {
                            case 5954811:
                                fieldValue = this.aliasName;
                                return this.aliasNameFieldSpecified;
                        }
                        break;
                    case 4:
                        switch(fieldId)
                        {
                            case 5740734:
                                fieldValue = this.smtpAddress;
                                return this.smtpAddressFieldSpecified;
                            case 1768694:
                                fieldValue = this.userName;
                                return this.userNameFieldSpecified;
                        }
                        break;
                    case 6:
                        switch(fieldId)
                        {
                            case 2438726:
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every accepted value also raises its flag. The casts
        /// are direct: a value of another type throws InvalidCastException and a null for clientId
        /// throws NullReferenceException on unboxing, while null is accepted for the three string
        /// fields. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5954811:
                            this.aliasName = (string)fieldValue;
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5740734:
                            this.smtpAddress = (string)fieldValue;
                            return ;
                        case 1768694:
                            this.userName = (string)fieldValue;
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return ;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id returns null; none of the four
            // fields is a nested element.
            var index = fieldId % 10;
            switch(index)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Use this API to convert the input field name to its fieldId.
        ///  </summary>
        /// <param type="String">fieldName - case sensitive field name</param>
        /// <returns type="Int">Integer FieldId of field (not collection) with name of fieldName</returns>
        public override int getNameToFieldId( string fieldName) {
            // C# switches on strings compare ordinally and case-sensitively, so "AliasName"
            // matches nothing. Unknown names and null both return 0, and 0 % 10 is 0, a digit none
            // of the id-based switches handles.
            switch(fieldName)
            {
                case  "aliasName":
                    return 5954811;
                case  "clientId":
                    return 2438726;
                case  "smtpAddress":
                    return 5740734;
                case  "userName":
                    return 1768694;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Use this API to get name/type information about a fieldId
        /// </summary>
        /// <param type="Int">fieldId - Integer fieldId</param>
        /// <returns type="Fdef">Name/PrimType for the field, null if unknown</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef holding the same name, primitive type and id as the
            // matching getAllFields entry; clientId is the one int_m field and the rest are
            // string_m. Unknown ids return null.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5954811:
                           return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_m, 5954811, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5740734:
                           return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_m, 5740734, false, false);
                        case 1768694:
                           return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_m, 1768694, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                           return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_m, 2438726, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        

        /// <summary>
        /// Returns a fresh attribute for each request: IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute set up like the one on the class. Other AttributeEnum values,
        /// including the per-field ones, return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_RestoreToInBoxReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RestoreToInBoxReq","GalteRen",17305857); }
        
        /// <summary>
        /// Builds a new list per call, so callers can change it without affecting later calls;
        /// entries follow property declaration order and repeat the ids used by the switches above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_m, 5954811, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_m, 2438726, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_m, 5740734, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_m, 1768694, false, false));

            return listOfFields;
        }
    }
    }
