/*
 * Holds a list of per-proxy AzureComputeReadiness entries and an optional GenericResp error. Both
 * are exposed as ordinary properties for XML and data-contract serialization, and also through the
 * integer-keyed field interface inherited from CSMessageBase. Each property setter raises a
 * matching public presence flag, and getFieldValue reports a field as present only when that flag
 * is set and the value is non-null. getNameToFieldId turns an element name into an id;
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then select
 * the field by the id's last decimal digit and the exact id. A new field therefore needs entries
 * in every one of these methods and in getAllFields.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace RptDataContract {
    /// <summary>
    /// The class is declared Serializable, with XML root Rpt_AzureComputeProxiesReadiness in an
    /// empty namespace, and as a DataContract. getClassAttribute returns matching attribute objects
    /// at run time, so a change to one of these should be mirrored in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureComputeProxiesReadiness", Namespace="", IsNullable=false)]
    [DataContract]                
    public class AzureComputeProxiesReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing store for listproxyReadiness. It stays null until something is assigned; while
        /// it is null, getFieldValue hands out a new empty list instead and reports the field
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<AzureComputeReadiness> listproxyReadinessField;
        
        /// <summary>
        /// Backing store for error. It is null until assigned, and in that case getFieldValue
        /// substitutes a new GenericResp and returns false.
        /// </summary>
        private GenericResp errorField;
                
        /// <summary>
        /// The listproxyReadiness setter sets this to true even when the value assigned is null.
        /// Because the field is public, a caller can clear it, and getFieldValue then reports the
        /// list absent while the reference is kept.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for error, raised by the error setter under the same rules as the list
        /// flag.
        /// </summary>
        public bool errorFieldSpecified = false;        
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified listproxyReadiness element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.AzureComputeReadiness")]
        [DataMember]
        public System.Collections.Generic.List<AzureComputeReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the list's presence flag. The setter discards whatever is assigned, so
        /// the flag changes only through listproxyReadiness or the public field.
        /// </summary>
        public Boolean islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning any value here, null included, marks error as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified, and assignments to it are ignored.
        /// </summary>
        public Boolean iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        #region IManageable Members
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureComputeProxiesReadiness", "RptDataContract", 1033789222);
        }

        /// <summary>
        /// Returns true only when the field's value is non-null and its flag is set. For a null
        /// value it still fills fieldValue with a new empty object, so a known id never yields
        /// null, but it returns false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch tests the last decimal digit first and then the full id: 1759162 % 10 is
            // 2 and 12898824 % 10 is 4. A negative id gives a negative remainder in C#, matches no
            // case and ends at the final false.
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        if (this.listproxyReadiness == null) {
                            fieldValue = new System.Collections.Generic.List<AzureComputeReadiness>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.listproxyReadiness;
                            // Example: after setFieldValue(1759162, null) the flag is true, but
                            // the null check above returns false. If a list is assigned and the
                            // public flag is then cleared, the list is returned with false.
                            return listproxyReadinessFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp(); 
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                }

            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. A
        /// value of the wrong type makes the cast throw InvalidCastException; null casts cleanly
        /// and is stored. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        this.listproxyReadiness = (System.Collections.Generic.List<AzureComputeReadiness>)fieldValue; 
                    }
                    break;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue; 
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Supplies a fresh item for a list field so that a reader can fill it and add it to the
        /// list. Id 1759162 gets a new AzureComputeReadiness; error and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        return new AzureComputeReadiness();
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from an element name to the id the other methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "listproxyReadiness": return 1759162;
                case "error": return 12898824;
                // 0 is the not-found value. Since 0 % 10 is 0, no id-keyed switch handles it, so
                // passing it on yields false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, kind, id and two flags; the first flag is true only for the
        /// list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        return new Fdef("listproxyReadiness", PrimitiveType.CollectionFdef, 1759162, true, false);
                    }
                    break;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.CollectionFdef, 12898824, false, false);
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same Fdef values that
        /// getFieldDef returns one at a time; the two must stay in step.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("listproxyReadiness", PrimitiveType.CollectionFdef, 1759162, true, false));
            l.Add(new Fdef("error", PrimitiveType.CollectionFdef, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Returns run-time copies of a property's attributes, chosen by attribute kind. A kind the
        /// field lacks, such as ListAttribute for error, leaves the inner switch and ends at the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 1759162) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("RptMsg.AzureComputeReadiness");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute objects for the three kinds handled; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SystemSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureComputeProxiesReadiness") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
