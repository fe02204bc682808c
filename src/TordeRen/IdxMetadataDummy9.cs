/*
 * Defines a message type with no fields that still implements the CSMessageBase field-id methods.
 * getFieldValue returns false and getNameToFieldId returns 0. getFieldDef, getElementInstance and
 * getFieldAttribute return null, getAllFields returns an empty list, and setFieldValue stores
 * nothing. getClassDef and getClassAttribute alone describe the class, by name, namespace, numeric
 * id and serialization attributes.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and settings are repeated in getClassAttribute's XMLROOT case and must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy9", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class IdxMetadataDummy9 : CSMessageBase {
        public override Cdef getClassDef() {
            return new Cdef("IdxMetadataDummy9", "TordeRen", 1700998301);
        }

        /// <summary>
        /// No bucket compares any id, so every call returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Nothing is stored and nothing is cast, so any id and any value, null included, are
        /// accepted silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so every name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n = fieldId % 10;
            switch( n ) {
                case 0: {
                    break;
                }
                case 3: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.DATACONTRACT: {return new IMWSDataContract();}
                    case AttributeEnum.XMLSERIALIZABLE: {return new System.SerializableAttribute();}
                    case AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataDummy9") { Namespace="", IsNullable=false };}
                }
                return null;        }
    }
}
