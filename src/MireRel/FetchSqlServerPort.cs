/*
 * Declares a message type with no fields of its own, so every id-based member answers as if no
 * field exists. getFieldValue returns false, setFieldValue does nothing, the lookups return null
 * or 0, and getAllFields returns an empty list. Only getClassDef and getClassAttribute carry
 * information, naming the class and its XML root.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
 
    /// <summary>
    /// The root name and these attributes are repeated in getClassAttribute, and both have to
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort", Namespace="", IsNullable=false)]
    public class FetchSqlServerPort : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchSqlServerPort","MireRel",240137816);
        }
        
        /// <summary>
        /// Returns false for any id, negative ones included, and never writes fieldValue, so the
        /// caller's ref variable keeps whatever it held.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Discards every id and value, null included. No cast runs, so no input makes it throw.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Has only a default case, so every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, since no field is defined.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it does not affect later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        /// <summary>
        /// Returns null for any id and any attribute name.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes. The root name must match the XmlRoot on the
        /// class, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
