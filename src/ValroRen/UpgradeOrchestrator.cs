/*
 * Holds a list of UpgradeTask elements as a serializable message and exposes it both as a property
 * and through integer field-id lookups for the XmlManagedMsg base. Assigning the list through the
 * property, including through setFieldValue, marks it specified, and getFieldValue passes that
 * flag back so a caller can tell a set list from an absent one. Each id-based method first
 * switches on fieldId % 10 and then checks the exact id, so only 0xACE2D2 (decimal 11330258, which
 * ends in 8) reaches the field. getNameToFieldId turns the element name into that id.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_UpgradeOrchestrator", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpgradeOrchestrator : CSMessageBase
    {
        /// <summary>
        /// Backing list; it stays null until something is assigned through the upgradeTasks setter.
        /// </summary>
        private System.Collections.Generic.List<UpgradeTask> upgradeTasksField;

        /// <summary>
        /// Public, so it can be changed apart from the list; the getter and getFieldValue report
        /// whatever value it holds.
        /// </summary>
        public bool upgradeTasksFieldSpecified = false;

        public UpgradeOrchestrator() {
        }

        [DataMember]
        [XmlElement("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.UpgradeTask")]
        public System.Collections.Generic.List<UpgradeTask> upgradeTasks {
            get {
                return this.upgradeTasksField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.upgradeTasksField = value;
                this.upgradeTasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as upgradeTasksFieldSpecified.
        /// </summary>
        public bool isupgradeTasksSet {
          get {
            return this.upgradeTasksFieldSpecified;
          }
          set {
          }
        }
        
        #region XmlManagedMsg interface implementation

        /// <summary>
        /// Builds a new class definition on each call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeOrchestrator", "ValroRen", 212950182);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder picks a bucket and the exact comparison inside it picks the field; any
            // id ending in another digit returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 0xACE2D2) {
                        // An unset list gives the caller an empty list instead of null, and false
                        // signals that it was never specified.
                        if (upgradeTasks == null) {
                            fieldValue = new System.Collections.Generic.List<UpgradeTask>();
                            return false;
                        }
                        fieldValue = this.upgradeTasks; 
                        // Returns the flag rather than true, so a non-null list still reads as
                        // unspecified if the public flag was reset.
                        return upgradeTasksFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is set. The cast throws InvalidCastException
        /// for anything but a List&lt;UpgradeTask&gt; or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 0xACE2D2) {
                        this.upgradeTasks = (System.Collections.Generic.List<UpgradeTask>)fieldValue; 
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh UpgradeTask to be filled as one list element. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 0xACE2D2) {
                        return new UpgradeTask();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive element name to its id and returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "upgradeTasks": { 
                    return 0xACE2D2;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Marks the field as a vector of elements under the same name and id used elsewhere in the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 0xACE2D2) {
                        return new XmlManagedMsg.Fdef("upgradeTasks", XmlManagedMsg.PrimitiveType.VECTOR_OF_ELEMENTS, 0xACE2D2, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same definition that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
            fdefs.Add(new XmlManagedMsg.Fdef("upgradeTasks", XmlManagedMsg.PrimitiveType.VECTOR_OF_ELEMENTS, 0xACE2D2, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds attribute objects for the field on request. An unmatched id or attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId != 0xACE2D2) {
                        return null;
                    }
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("EvveTix.UpgradeTask");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        default: { 
                            return null;
                        }
                    }
               }
               default: {
                   return null;
               }
            }
        }
        
        /// <summary>
        /// Supplies class-level attributes; the XmlRoot one repeats the declared root name, the
        /// empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_UpgradeOrchestrator") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion
    }
}
