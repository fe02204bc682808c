/*
 * Response message holding an optional list of per-entity RecoveryReadinessEntityResp results. The
 * setter raises the paired flag, and the id-based overrides route the list's id, 13077236
 * (13077236 % 10 is 6), through case 6 and then the exact id. Because the member is a List,
 * getElementInstance creates a new entry for that id, and its Fdef passes true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;

namespace ValroRen {
    [Serializable()]
    [XmlRootAttribute("TMMsg_RecoveryReadinessResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryReadinessResp : CSMessageBase {
        private List<RecoveryReadinessEntityResp> entityLevelRecoveryReadinessField;
        public bool entityLevelRecoveryReadinessFieldSpecified = false;

        /// <summary>
        /// Each entry is written as a repeated, unqualified entityLevelRecoveryReadiness element
        /// with no wrapper element. The setter keeps the given list reference, so later changes to
        /// that list show up here.
        /// </summary>
        [XmlElement("entityLevelRecoveryReadiness", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.RecoveryReadinessEntityResp")]
        [DataMember]
        public List<RecoveryReadinessEntityResp> entityLevelRecoveryReadiness {
            get {
                return this.entityLevelRecoveryReadinessField;
            }
            set {
                this.entityLevelRecoveryReadinessField = value;
                entityLevelRecoveryReadinessFieldSpecified = true;
            }
        }

        public bool isentityLevelRecoveryReadinessSet {
            get {
                return this.entityLevelRecoveryReadinessFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessResp", "ValroRen", 203859877);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
            switch (fieldId)
            {
                case 13077236:
                    // A null list counts as unset: the caller gets a new empty list that is not
                    // kept, so adding items to it does not change this message. A non-null list,
                    // even an empty one, is returned along with its flag.
                    if (this.entityLevelRecoveryReadiness == null)
                    {
                        fieldValue = new List<RecoveryReadinessEntityResp>();
                        return false;
                    }
                    
                    fieldValue = this.entityLevelRecoveryReadiness;
                    return this.entityLevelRecoveryReadinessFieldSpecified;
            }
            break;
            }
            
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
            switch (fieldId)
            {
                case 13077236:
                    // Assigning null or an empty list still marks the member specified; only
                    // getFieldValue's null check treats null as unset.
                    entityLevelRecoveryReadiness = (List<RecoveryReadinessEntityResp>)(fieldValue);
                    break;
            }
            break;
            }
            
        }

        /// <summary>
        /// Returns a new RecoveryReadinessEntityResp for the list's id, so a caller holding only
        /// the id can create an entry. Any other id gives null, either through the default branch
        /// or through the break to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int descriminator = fieldId % 10;
            switch (descriminator)
            {
                case 6:
                    switch (fieldId) {
                        case 13077236:
                            return new RecoveryReadinessEntityResp();
                    }
                    break;
                    default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entityLevelRecoveryReadiness":
                    return 13077236;
            }
            
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
            switch (fieldId)
            {
                case 13077236:
                    // The fourth argument is true here, on the List member, and false on every
                    // scalar member of the other messages.
                    return new Fdef("entityLevelRecoveryReadiness", PrimitiveType.CustomType, 13077236, true, false);
            }
            break;
            }
            
            return null;
        }

        /// <summary>
        /// Must return the same descriptor as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("entityLevelRecoveryReadiness", PrimitiveType.CustomType, 13077236, true, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
            switch (fieldId)
            {
                case 13077236:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("entityLevelRecoveryReadiness") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.RecoveryReadinessEntityResp");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
            }
            
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new objects matching the declaration; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_RecoveryReadinessResp") {Namespace="", IsNullable=false}; 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
    }
}
