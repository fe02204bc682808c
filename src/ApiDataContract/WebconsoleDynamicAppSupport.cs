/*
 * Describes one item of the list carried by SetWebconsoleDynamicAppSupportList: two booleans
 * written as XML attributes and a client entity written as a child element, each paired with a
 * specified flag raised by its property setter. The id-based overrides spread the three fields
 * over different remainders of fieldId % 10: 11425144 to 4, 988836 to 6 and 3368238 to 8. As a
 * result, each branch has one private helper with one exact match. getNameToFieldId turns a field
 * name into its id for those lookups, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields the way the property attributes do.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_WebconsoleDynamicAppSupport", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class WebconsoleDynamicAppSupport : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell an explicit false from an unset field;
        /// isPrimaryFieldSpecified records that difference.
        /// </summary>
        private bool isPrimaryField;
        
        /// <summary>
        /// Also defaults to false; isSupportedFieldSpecified tells whether it was ever set.
        /// </summary>
        private bool isSupportedField;
        
        /// <summary>
        /// Null until assigned through webconsoleClient or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webconsoleClientField;
        /// <summary>
        /// XmlAttribute makes the serializer write the bool as an attribute on the item's element,
        /// not as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
                // Assigning false still marks the field specified, which keeps an explicit false
                // apart from the default.
                this.isPrimaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the value always mirrors isPrimaryFieldSpecified.
        /// </summary>
        public bool isisPrimarySet
        {
            get { return isPrimaryFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable; clearing it leaves isPrimaryField unchanged, but getFieldValue then
        /// returns false.
        /// </summary>
        public bool isPrimaryFieldSpecified=false;
        [XmlAttribute()]
        [DataMember()]
        public bool isSupported {
            get {
                return this.isSupportedField;
            }
            set {
                this.isSupportedField = value;
                // As with isPrimary, any assignment marks the field specified, false included.
                this.isSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped; the value mirrors isSupportedFieldSpecified.
        /// </summary>
        public bool isisSupportedSet
        {
            get { return isSupportedFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, like isPrimaryFieldSpecified.
        /// </summary>
        public bool isSupportedFieldSpecified=false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity webconsoleClient {
            get {
                return this.webconsoleClientField;
            }
            set {
                this.webconsoleClientField = value;
                // Raised even for null; getFieldValue still answers false for a null client.
                this.webconsoleClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped; the value mirrors webconsoleClientFieldSpecified.
        /// </summary>
        public bool iswebconsoleClientSet
        {
            get { return webconsoleClientFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, so it can be cleared directly.
        /// </summary>
        public bool webconsoleClientFieldSpecified=false;
        public override Cdef getClassDef() {
            return new Cdef("WebconsoleDynamicAppSupport","ApiDataContract",1995057834);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11425144 % 10 is 4, 988836 % 10 is 6 and 3368238 % 10 is 8, so each field
            // has a branch of its own. An unknown id, or a negative one, falls through to false.
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11425144:
                            // A bool is never null, so there is no null branch here. fieldValue
                            // always gets the stored value (false when unset), and the return
                            // value says whether it was set.
                            fieldValue = isPrimary;
                            return isPrimaryFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 988836:
                            fieldValue = isSupported;
                            return isSupportedFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3368238:
                            // A null client comes back as a new empty ClientEntity with false, not
                            // as null.
                            if (null == webconsoleClient) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = webconsoleClient;
                            return webconsoleClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids with other remainders, or without an exact match, are ignored without error.
            switch(fieldId%10)
            {
                case 4:
                    fieldValueCase4(fieldId, fieldValue);
                    break;
                case 6:
                    fieldValueCase6(fieldId, fieldValue);
                    break;
                case 8:
                    fieldValueCase8(fieldId, fieldValue);
                    break;
            }
        }
        
        void fieldValueCase4(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 11425144:
                    // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                    // other type, such as the string "true", throws InvalidCastException.
                    this.isPrimary = (bool)fieldValue;
                    break;
            }
        }
        void fieldValueCase6(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 988836:
                    // Same unboxing rule as isPrimary.
                    this.isSupported = (bool)fieldValue;
                    break;
            }
        }
        void fieldValueCase8(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 3368238:
                    // The cast throws if fieldValue holds another type; a null value is accepted
                    // and marks the field specified.
                    this.webconsoleClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            // None of the three fields has an element instance, so every id returns null.
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive; unknown names return 0, which no branch
            // accepts.
            switch(fieldName)
            {
                case "isPrimary":
                    return 11425144;
                case "isSupported":
                    return 988836;
                case "webconsoleClient":
                    return 3368238;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 4:
                    return getFieldDefCase4(fieldId);
                case 6:
                    return getFieldDefCase6(fieldId);
                case 8:
                    return getFieldDefCase8(fieldId);
            }
            return null;
        }
        Fdef getFieldDefCase4(int fieldId) {
            switch(fieldId)
            {
                case 11425144:
                    // PrimitiveType.Bool with false as the fourth argument; in these files only
                    // list fields pass true there.
                    return new Fdef("isPrimary", PrimitiveType.Bool,11425144,false,false);
            }
            return null;
        }
        Fdef getFieldDefCase6(int fieldId) {
            switch(fieldId)
            {
                case 988836:
                    return new Fdef("isSupported", PrimitiveType.Bool,988836,false,false);
            }
            return null;
        }
        Fdef getFieldDefCase8(int fieldId) {
            switch(fieldId)
            {
                case 3368238:
                    return new Fdef("webconsoleClient", PrimitiveType.CustomObject,3368238,false,false);
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The fields are listed in declaration order, in a new list built on each call.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("isPrimary", PrimitiveType.Bool,11425144,false,false));
            list.Add(new Fdef("isSupported", PrimitiveType.Bool,988836,false,false));
            list.Add(new Fdef("webconsoleClient", PrimitiveType.CustomObject,3368238,false,false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 4:
                    return getFieldAttributeCase4(fieldId, attributeName);
                case 6:
                    return getFieldAttributeCase6(fieldId, attributeName);
                case 8:
                    return getFieldAttributeCase8(fieldId, attributeName);
            }
            return null;
        }
        
        System.Attribute getFieldAttributeCase4(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 11425144:
                    // The boolean fields answer XmlAttributeAttribute, not XmlElementAttribute,
                    // matching their property attributes; a request for XmlElementAttribute here
                    // returns null.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        System.Attribute getFieldAttributeCase6(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 988836:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        System.Attribute getFieldAttributeCase8(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 3368238:
                    // Only the client field answers XmlElementAttribute, with unqualified form as
                    // on its property; XmlAttributeAttribute returns null here.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects matching the class declaration; any other kind gives
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WebconsoleDynamicAppSupport"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
