/*
 * Carries three ways of naming a stored secret: a name string, an unsigned numeric id and a path
 * string. Each is an XML attribute on the class's root with its own public set flag. The id-based
 * overrides split them by last digit, secretName under 3 and both secretId and secretPath under 5,
 * then compare the full id. secretId is a value type: getFieldValue boxes it, setFieldValue must
 * be given a boxed uint, and an unset secretId reads as 0 rather than null, so only its flag tells
 * the two apart.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaCredInfo: CSMessageBase
    {
        
        private string secretNameField;
        
        /// <summary>
        /// Starts at 0. Because a uint cannot be null, 0 is also what an unset id reads as, so test
        /// issecretIdSet before trusting it.
        /// </summary>
        private uint secretIdField;
        
        private string secretPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint secretId {
            get {
                return this.secretIdField;
            }
            // Assigning 0 still raises the flag, so an explicit zero stays distinguishable from a
            // value never set.
            set {
                this.secretIdField = value;
                this.secretIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads secretIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool issecretIdSet
        {
            get
            {
                return this.secretIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretPath {
            get {
                return this.secretPathField;
            }
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        
        public bool issecretPathSet
        {
            get
            {
                return this.secretPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One flag per property, raised by the setters and read by getFieldValue and the is...Set
        /// properties. Writing one directly marks its field unset or set without changing the
        /// stored value.
        /// </summary>
        public bool secretNameFieldSpecified = false;
        
        public bool secretIdFieldSpecified = false;
        
        public bool secretPathFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("DelineaCredInfo", "AppDataContract", 512456232);
        }

        /// <summary>
        /// Example: 6450155 % 10 is 5, so case 5 tests secretId's id first and matches. 8015605
        /// also ends in 5, fails that test and matches the second one, for secretPath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 7955803)) {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 6450155)) {
                        // The uint is boxed into fieldValue, so the caller receives an object
                        // holding a uint, not an int.
                        fieldValue = this.secretId;
                        return this.secretIdFieldSpecified;
                    }
                    if ((fieldId == 8015605)) {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    return false;
                }
                // Ids ending in any digit other than 3 or 5, including the 0 returned for unknown
                // names, give false.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matching id also raises that field's flag. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 3) {
                if (fieldId == 7955803) {
                    this.secretName = ((string)(fieldValue));
                }
            }
            else if (fieldGroup == 5) {
                if (fieldId == 6450155) {
                    // Unboxing needs exactly a boxed uint. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored or flagged.
                    this.secretId = ((uint)(fieldValue));
                }
                else if (fieldId == 8015605) {
                    this.secretPath = ((string)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id, with 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretName": {
                    return 7955803;
                }
                case "secretId": {
                    return 6450155;
                }
                case "secretPath": {
                    return 8015605;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// secretId is described as Uinteger and the two strings as VisibleString, matching the
        /// casts in setFieldValue. Within case 5, the order of the two tests does not matter
        /// because the ids differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 7955803)) {
                        return new Fdef("secretName", XmlManagedMsg.PrimitiveType.VisibleString, 7955803, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 6450155)) {
                        return new Fdef("secretId", XmlManagedMsg.PrimitiveType.Uinteger, 6450155, false, false);
                    }
                    if ((fieldId == 8015605)) {
                        return new Fdef("secretPath", XmlManagedMsg.PrimitiveType.VisibleString, 8015605, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list in declaration order on each call: secretName, secretId, secretPath.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("secretName", XmlManagedMsg.PrimitiveType.VisibleString, 7955803, false, false));
            flds.Add(new Fdef("secretId", XmlManagedMsg.PrimitiveType.Uinteger, 6450155, false, false));
            flds.Add(new Fdef("secretPath", XmlManagedMsg.PrimitiveType.VisibleString, 8015605, false, false));
            return flds;
        }
        
        /// <summary>
        /// All three fields, the numeric one included, map to XmlAttributeAttribute and
        /// IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 7955803)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 6450155)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8015605)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Each call returns new attribute objects. The XmlRootAttribute repeats the class
        /// declaration's root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DelineaCredInfo") {Namespace="", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
