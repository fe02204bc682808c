/*
 * Wraps a list of NASVirtualDataMover entries as a CSMessageBase message that can be reached in
 * two ways: through the XML and data-contract attributes on the vdms property, or through
 * overridden lookup methods that address the same property by the integer id 3614932.
 * getNameToFieldId turns the element name into that id, and the value, definition, element and
 * attribute lookups all select on it. The public vdmsFieldSpecified flag is raised by the property
 * setter and read back by getFieldValue and isvdmsSet.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using System;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix {
    
    
  
    /// <summary>
    /// The class attributes here are reported again by getClassAttribute, with
    /// DataContractAttribute given as IMWSDataContract, so both places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateVDMResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class EnumerateVDMResponse : CSMessageBase {
        
        private System.Collections.Generic.List<NASVirtualDataMover> vdmsField;
        
        [System.Xml.Serialization.XmlElementAttribute("vdms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVirtualDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASVirtualDataMover> vdms {
            get {
                return this.vdmsField;
            }
            set {
                this.vdmsField = value;
                // Any assignment, null included, raises the flag; nothing in this class lowers it
                // again.
                this.vdmsFieldSpecified = true;
            }
        }
        
        public bool vdmsFieldSpecified = false;
        
        public bool isvdmsSet {
            get {
                return this.vdmsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The numeric identifier differs from those of the other two messages here, 268435706 and
        /// 268435707.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EnumerateVDMResponse", "ElleRix", 268435705);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact test: 3614932 % 10 is 2, so
            // only case 2 can match, and the 0 that getNameToFieldId returns for unknown names
            // falls through to false.
            int _switchVar0 = fieldId % 10;
            switch (_switchVar0) {
                case 2:
                if ((fieldId == 3614932)) {
                    // A null list comes back as a new empty list with false; a null stored through
                    // the setter also lands here, so it reports false even though the flag is
                    // true.
                    if ((this.vdms == null)) {
                        fieldValue = new System.Collections.Generic.List<NASVirtualDataMover>();
                        return false;
                    }
                    else {
                        // The stored list itself is returned, so edits made by the caller change
                        // this message.
                        fieldValue = this.vdms;
                        return this.vdmsFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _switchVar1 = fieldId % 10;
            switch (_switchVar1) {
                case 2:
                if ((fieldId == 3614932)) {
                    // The cast throws InvalidCastException for any other type, while ids that do
                    // not match are ignored silently.
                    this.vdms = ((System.Collections.Generic.List<NASVirtualDataMover>)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int _switchVar2 = fieldId % 10;
            switch (_switchVar2) {
                case 2:
                if ((fieldId == 3614932)) {
                    // Each call gives a new element object for the vdms list; any other id gets
                    // null.
                    return new NASVirtualDataMover();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vdms":
                return 3614932;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int _switchVar3 = fieldId % 10;
            switch (_switchVar3) {
                case 2:
                if ((fieldId == 3614932)) {
                    return new Fdef("vdms", PrimitiveType.ListType, 3614932, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // Must repeat exactly the Fdef that getFieldDef builds for the same id.
            allFields.Add(new Fdef("vdms", PrimitiveType.ListType, 3614932, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int _switchVar4 = fieldId % 10;
            switch (_switchVar4) {
                case 2:
                if ((fieldId == 3614932)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vdms") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        // The type name here uses the QSMGuiMsg namespace while the attribute on
                        // the property uses ElleRix.
                        return new ListAttribute("QSMGuiMsg.NASVirtualDataMover");
                        // DataMemberAttribute on the property is reported as IMWSDataMember;
                        // attribute kinds not listed here return null.
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateVDMResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
