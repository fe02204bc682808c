/*
 * Holds a list of MySqlConfigParam entries as one CSMessageBase message and gives access to it
 * through an ordinary property and through a numeric field id. The property setter records that
 * the list was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the
 * field by taking the id modulo 10 and then comparing the full id, and getNameToFieldId supplies
 * that id from the name. getElementInstance hands back a new MySqlConfigParam when given the
 * list's id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;






namespace  TordeRen {
    [System.SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_MySqlConfigInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlConfigInfo : CSMessageBase {
        private List<MySqlConfigParam> config_paramsField;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own config_params
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("config_params", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.MySqlConfigParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MySqlConfigParam> config_params {
            get {
                 return this.config_paramsField;
            }
            // Any assignment, including null, marks the list as specified, and nothing in this
            // class resets the flag to false.
            set {
                this.config_paramsField = value;
                this.config_paramsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so only the config_params setter or direct
        /// writes to the public flag change the result.
        /// </summary>
        public bool isconfig_paramsSet { 
            get {
                 return this.config_paramsFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Public, so code can set or clear it directly without touching the list.
        /// </summary>
        public bool config_paramsFieldSpecified = false;
#region CSMessageBase Members
        public override Cdef getClassDef() {
            return new Cdef("MySqlConfigInfo", "TordeRen", 1703972114); 
        }
        /// <summary>
        /// Returns whether the value was explicitly set and passes the value itself back through
        /// fieldValue. The id 16753955 gives 5 modulo 10, which selects the case. Any other id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16753955) { //config_params
                    // A null list comes back as a new empty list with a false return, so callers
                    // never receive null for this field.
                    if (this.config_params == null) {
                        fieldValue = new List<TordeRen.MySqlConfigParam>(); 
                        return false;
                    }
                    fieldValue = this.config_params; 
                    return (this.config_paramsFieldSpecified);
                }
        break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16753955) { //config_params
                    // The cast throws if fieldValue is not a List of MySqlConfigParam. Null passes
                    // the cast and still sets the specified flag through the property.
                    this.config_params = (List<TordeRen.MySqlConfigParam>) fieldValue;
        }
        break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16753955) { // config_params
                    return new MySqlConfigParam();
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and since 0 modulo 10 matches no
        /// case, the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "config_params": return 16753955;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16753955) { //config_params
                    // The first bool is true here, while every string and bool field in the
                    // sibling classes passes false.
                    return new Fdef("config_params", PrimitiveType.TypeObject, 16753955, true, false);
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change the result without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cfields = new List<Fdef>();
            cfields.Add(new Fdef("config_params", PrimitiveType.TypeObject, 16753955, true, false));
            return cfields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16753955) { //config_params
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("config_params"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This type name differs from the TordeRen.MySqlConfigParam
                    // given on the property's ListAttribute, so code reading either one gets a
                    // different string.
                    case AttributeEnum.ListAttribute: return new ListAttribute("IdxMetadataMsg.MySqlConfigParam");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the attributes declared on the class. Any other attribute
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigInfo"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
#endregion
    }
 }
