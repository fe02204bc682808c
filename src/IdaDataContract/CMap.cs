/*
 * Defines a message type holding two optional string values, V and N, serialized as XML attributes
 * and also readable and writable by integer field id through overrides of CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag. The id-based methods
 * report that flag, so a caller can tell an assigned value from an untouched default. The ids 86
 * and 78 tie getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * together and must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// The root name Ida_CMap, with an empty namespace and IsNullable false, is repeated in
    /// getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [XmlRootAttribute("Ida_CMap", Namespace="", IsNullable=false)]

    [DataContract]
    [System.Serializable]
    public class CMap : CSMessageBase
    {
        

        private string VField;

        private string NField;
        [XmlAttribute]

        [DataMember]
        public string V {
            get {
                return this.VField;
            }
            // Any assignment, null included, marks V as specified. Nothing in this class sets the
            // flag back to false once it is raised.
            set {
                this.VField = value;
                this.VFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through V or through
        /// VFieldSpecified directly.
        /// </summary>
        public bool isVSet { get { return this.VFieldSpecified; } set {} }

        [XmlAttribute]

        [DataMember]
        public string N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
                this.NFieldSpecified = true;
            }
        }
        public bool isNSet { get { return this.NFieldSpecified; } set {} }

        /// <summary>
        /// Both flags start false, so a fresh CMap reports every field as unset.
        /// </summary>
        public bool VFieldSpecified = false;
        public bool NFieldSpecified = false;

        
        public override Cdef getClassDef() {
            
            return new Cdef("CMap", "IdaDataContract", 371171865);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id: 86 % 10
        /// is 6 and 78 % 10 is 8. The current value, null if never assigned, is written out even
        /// when unset, and the Specified flag is the result. An unknown id leaves fieldValue
        /// untouched and returns false. So does a negative id, whose remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 6: // function getFieldValue
                    if (fieldId == 86) { // field V
                        fieldValue = V;
                        return this.VFieldSpecified;
                    }
                    return false;
                
                case 8: // function getFieldValue
                    if (fieldId == 78) { // field N
                        fieldValue = N;
                        return this.NFieldSpecified;
                    }
                    return false;
            }
            
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each accepted id also raises its Specified flag. A
        /// non-string value throws InvalidCastException, while null is stored and still counts as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 86) {
                        this.V = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 78) {
                        this.N = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because CMap has no list or nested-object fields that would need item
        /// instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which the id-based methods here treat as no field, since 0 % 10
        /// matches none of their cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "V": { return 86; }
                case "N": { return 78; }
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as non-list strings with the same values getAllFields returns;
        /// any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // function getFieldDef
                    if (fieldId == 86) { // field V
                        return new Fdef("V", PrimitiveType.STRING, 86, false, false);
                    }
                    return null;
                case 8: // function getFieldDef
                    if (fieldId == 78) { // field N
                        return new Fdef("N", PrimitiveType.STRING, 78, false, false);
                    }
                    return null;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("V", PrimitiveType.STRING, 86, false, false));
            result.Add(new Fdef("N", PrimitiveType.STRING, 78, false, false));
            return result;
        }

        /// <summary>
        /// Builds a new attribute object on each call: XmlAttributeAttribute for the attribute
        /// placement of V and N, or an IMWSDataMember marker. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6: // function getFieldAttribute
                    if (fieldId == 86) { // field V
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // function getFieldAttribute
                    if (fieldId == 78) { // field N
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_CMap") { Namespace="", IsNullable = false};
                
            }

            return null;
        }
    }
}
