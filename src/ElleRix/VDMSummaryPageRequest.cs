/*
 * Carries two XML attributes, clientId as a ulong and vdmId as an int, in a CSMessageBase message
 * that can be read through the serializer attributes or by the integer field ids 2438726 and
 * 11398394. getNameToFieldId maps names to those ids, which then drive value reads and writes,
 * field definitions and attribute queries. Each setter raises a public Specified flag that
 * getFieldValue and the isXSet properties report, so a 0 that was never assigned can be told apart
 * from an explicit 0.
 */
using System.Collections.Generic;
using XmlManagedMsg;

using System;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix {
    
    /// <summary>
    /// These class attributes are returned again by getClassAttribute, so edits must be made in
    /// both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VDMSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VDMSummaryPageRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        private int vdmIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag is raised even when the assigned value equals the default 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vdmId {
            get {
                return this.vdmIdField;
            }
            set {
                this.vdmIdField = value;
                this.vdmIdFieldSpecified = true;
            }
        }
        
        public bool vdmIdFieldSpecified = false;
        
        public bool isvdmIdSet {
            get {
                return this.vdmIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The numeric identifier sits between those of the two VDM response messages here,
        /// 268435705 and 268435707.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VDMSummaryPageRequest", "ElleRix", 268435706);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket trace: 11398394 % 10 is 4 and 2438726 % 10 is 6, so each bucket holds exactly
            // one id; every other last digit falls through to false.
            int _switchVar0 = fieldId % 10;
            switch (_switchVar0) {
                case 4:
                if ((fieldId == 11398394)) {
                    // The int is boxed into fieldValue; an unset field still yields 0, so the
                    // caller must rely on the returned flag rather than on the number.
                    fieldValue = this.vdmId;
                    return this.vdmIdFieldSpecified;
                }
                return false;
                case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _switchVar1 = fieldId % 10;
            switch (_switchVar1) {
                case 4:
                if ((fieldId == 11398394)) {
                    // Unboxing needs an exact boxed int: a boxed long or short throws
                    // InvalidCastException here, and a null throws NullReferenceException.
                    this.vdmId = ((int)(fieldValue));
                }
                break;
                case 6:
                if ((fieldId == 2438726)) {
                    // The same rule applies here: only a boxed ulong unboxes, so a boxed int such
                    // as 5 throws.
                    this.clientId = ((ulong)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int _switchVar2 = fieldId % 10;
            // The switch is empty because neither field is a list, so this method always returns
            // null.
            switch (_switchVar2) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                return 2438726;
                case "vdmId":
                return 11398394;
            }
            // Unknown names give 0; 0 % 10 is 0, which has no case in this class, so later lookups
            // using it return false or null.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int _switchVar3 = fieldId % 10;
            switch (_switchVar3) {
                case 4:
                if ((fieldId == 11398394)) {
                    return new Fdef("vdmId", PrimitiveType.IntType, 11398394, false, false);
                }
                return null;
                case 6:
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.ULongType, 2438726, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The entries follow property declaration order, with clientId first, not the order of
            // the id buckets.
            allFields.Add(new Fdef("clientId", PrimitiveType.ULongType, 2438726, false, false));
            allFields.Add(new Fdef("vdmId", PrimitiveType.IntType, 11398394, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int _switchVar4 = fieldId % 10;
            switch (_switchVar4) {
                case 4:
                if ((fieldId == 11398394)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        // Both fields map to XML attributes rather than elements, matching the
                        // XmlAttributeAttribute declared on their properties.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                // The root name and settings repeat the attribute on the class declaration and
                // must stay identical to it.
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VDMSummaryPageRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
