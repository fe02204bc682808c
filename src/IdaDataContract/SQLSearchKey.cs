/*
 * Holds five optional search strings: a source instance, database, clone and instance key, plus a
 * general key. Each sits beside a public flag set by its setter. Reads and writes by numeric id go
 * through the CSMessageBase overrides, which pick a field by the id's last decimal digit and then
 * by the exact id, and which describe every field as a String XML attribute. Nothing here has an
 * initializer, so every string is null until assigned.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLSearchKey", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLSearchKey : CSMessageBase {
        
        /// <summary>
        /// The strings start null with their flags false. A null value alone does not show whether
        /// it was assigned, since the setter stores null and still turns the flag on.
        /// </summary>
        private string srcInstanceNameKeyField;
        
        /// <summary>
        /// Public so it can be cleared by hand; issrcInstanceNameKeySet will not clear it.
        /// </summary>
        public bool srcInstanceNameKeyFieldSpecified = false;
        
        private string databaseNamekeyField;
        
        public bool databaseNamekeyFieldSpecified = false;
        
        private string cloneNameKeyField;
        
        public bool cloneNameKeyFieldSpecified = false;
        
        private string instanceNameKeyField;
        
        public bool instanceNameKeyFieldSpecified = false;
        
        private string searchKeyField;
        
        public bool searchKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcInstanceNameKey {
            get {
                return this.srcInstanceNameKeyField;
            }
            // Empty strings and null are stored as given and both set the flag; there is no
            // trimming or check.
            set {
                this.srcInstanceNameKeyField = value;
                this.srcInstanceNameKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are accepted and dropped.
        /// </summary>
        public bool issrcInstanceNameKeySet
        {
            get {
                return srcInstanceNameKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Spelled databaseNamekey with a lower-case k. getNameToFieldId matches only this
        /// spelling, so "databaseNameKey" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseNamekey {
            get {
                return this.databaseNamekeyField;
            }
            set {
                this.databaseNamekeyField = value;
                this.databaseNamekeyFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNamekeySet
        {
            get {
                return databaseNamekeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloneNameKey {
            get {
                return this.cloneNameKeyField;
            }
            set {
                this.cloneNameKeyField = value;
                this.cloneNameKeyFieldSpecified = true;
            }
        }
        
        public bool iscloneNameKeySet
        {
            get {
                return cloneNameKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string instanceNameKey {
            get {
                return this.instanceNameKeyField;
            }
            set {
                this.instanceNameKeyField = value;
                this.instanceNameKeyFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameKeySet
        {
            get {
                return instanceNameKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares last digit 3 with cloneNameKey and instanceNameKey, so another id ending in 3
        /// would have to extend that case in every dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet
        {
            get {
                return searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call, carrying the name, namespace and fixed number as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLSearchKey", "IdaDataContract", 372367753);
        }
        /// <summary>
        /// Case 3 holds three ids, and cases 5 and 7 hold one each. For 343423 the digit is 3; the
        /// test against 2098103 fails, the next one matches, and instanceNameKey comes back with
        /// its flag. Strings get no empty substitute: an assigned null returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                 case 3:
                 if (fieldId== 2098103)
                 {
                    fieldValue= cloneNameKey;
                    return cloneNameKeyFieldSpecified;
                }
        else if (fieldId==343423)
                 {
                    fieldValue= instanceNameKey;
                    return instanceNameKeyFieldSpecified;
                }
        else if (fieldId== 16580503)
                 {
                    fieldValue= searchKey;
                    return searchKeyFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 5:
                 if (fieldId==4065785)
                 {
                    fieldValue= databaseNamekey;
                    return databaseNamekeyFieldSpecified;
                }
        else
        {
            return false;
        }
                 case 7:
                 if (fieldId== 3027707)
                 {
                    fieldValue= srcInstanceNameKey;
                    return srcInstanceNameKeyFieldSpecified;
                }
        else
        {
            return false;
        }
            }
            // Reached for last digits 0, 1, 2, 4, 6, 8 and 9, and for negative ids.
            return false;
        }
       /// <summary>
       /// Casts fieldValue to string, so any non-string object throws InvalidCastException. Null
       /// passes the cast and is stored with the flag set. Ids that match no branch leave the
       /// object unchanged.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
            switch(fieldId%10) {
                 // The three ids ending in 3 are told apart only by this else-if chain.
                 case 3:
                 if( fieldId== 2098103)
                 cloneNameKey=(string) fieldValue;
        else if(fieldId==343423)
                 instanceNameKey=(string) fieldValue;
        else if( fieldId== 16580503)
                 searchKey=(string) fieldValue;
                 break;
                 case 5:
                 if(fieldId==4065785)
                 databaseNamekey=(string) fieldValue;
                 break;
                 case 7:
                 if( fieldId== 3027707)
                 srcInstanceNameKey=(string) fieldValue;
                break;
            }
        }
        /// <summary>
        /// No case exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primBase = fieldId%10;
            switch(primBase) {
                }
             return null;
        }
        /// <summary>
        /// Maps case-sensitive names to ids; unknown names and null give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    default:
                        return 0;
                    case "srcInstanceNameKey":
                        return 3027707;
                    case "databaseNamekey":
                        return 4065785;
                    case "cloneNameKey":
                        return 2098103;
                    case "instanceNameKey":
                        return 343423;
                    case "searchKey":
                        return 16580503;
                }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue; each match yields a new Fdef typed String, and
        /// anything else yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
              switch (fieldId%10) {
            case 3:
             if (fieldId==2098103)
            {
                return  new Fdef("cloneNameKey", PrimitiveType.String, 2098103, false, false);
            }
        else if (fieldId==343423)
            {
                return  new Fdef("instanceNameKey", PrimitiveType.String, 343423, false, false);
            }
        else if (fieldId==16580503)
            {
                return  new Fdef("searchKey", PrimitiveType.String, 16580503, false, false);
            }
        else
        {
            return null;
        }
            case 5:
             if (fieldId==4065785)
            {
                return  new Fdef("databaseNamekey", PrimitiveType.String, 4065785, false, false);
            }
        else
        {
            return null;
        }
            case 7:
             if (fieldId==3027707)
            {
                return  new Fdef("srcInstanceNameKey", PrimitiveType.String, 3027707, false, false);
            }
        else
        {
            return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns a new five-entry list per call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl= new List<Fdef>();
            fl.Add(new Fdef("srcInstanceNameKey", PrimitiveType.String, 3027707,false, false));
            fl.Add(new Fdef("databaseNamekey", PrimitiveType.String, 4065785,false, false));
            fl.Add(new Fdef("cloneNameKey", PrimitiveType.String, 2098103,false, false));
            fl.Add(new Fdef("instanceNameKey", PrimitiveType.String, 343423,false, false));
            fl.Add(new Fdef("searchKey", PrimitiveType.String, 16580503,false, false));
            return fl;   
        }
        /// <summary>
        /// All five fields are XML attributes, so only the XmlAttribute and DataMember kinds return
        /// an attribute. XmlElement, other kinds and unknown ids reach return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId== 2098103)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId==343423)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                else if (fieldId==16580503)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                // Reached when the id matched but the requested kind had no case.
                break;    
            case 5:
                if (fieldId==4065785)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;    
            case 7:
                if (fieldId== 3027707)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with new instances. There is no StoredProcedure case, so
        /// that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLSearchKey") { Namespace="", IsNullable=false};
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
