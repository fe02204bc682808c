/*
 * Defines a message with two optional XML attributes, an int named reserved and a bool named
 * jobCommit. Each has a public flag that records whether it was ever assigned. Besides the
 * XmlSerializer and DataContract attributes, the class overrides CSMessageBase methods that reach
 * the same fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last decimal digit and
 * then on the full id. The names and ids must therefore match in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ExchangeVirtualAgentDataContract;

namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are repeated by hand
    /// in getClassAttribute, so changing one without the other makes the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentQuit : CSMessageBase {
        private int reservedField;

        private bool jobCommitField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                // Every assignment marks the field present, including an assignment of 0, so a
                // reserved that was set to 0 is told apart from the default 0 of a field never
                // set.
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a new message reports reserved as absent until its setter runs. Being a
        /// public field, it can also be cleared directly without touching the stored value.
        /// </summary>
        public bool reservedFieldSpecified = false;

        /// <summary>
        /// Only reads the presence flag. Because the setter is empty, assigning isreservedSet has
        /// no effect, so the flag changes only through reserved's setter or a direct write to
        /// reservedFieldSpecified.
        /// </summary>
        public bool isreservedSet {
            get { return this.reservedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobCommit {
            get {
                return this.jobCommitField;
            }
            set {
                this.jobCommitField = value;
                this.jobCommitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same presence rule as reservedFieldSpecified: false until jobCommit is
        /// assigned, and true afterwards even if the assigned value was false.
        /// </summary>
        public bool jobCommitFieldSpecified = false;

        public bool isjobCommitSet {
            get { return this.jobCommitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor holding this class's name, its namespace and a fixed numeric
        /// class id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentQuit", "ExchangeVirtualAgentDataContract", 1845176674);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag, so the caller gets both
        /// the value and whether it was set. For example, id 12529492 ends in 2 and matches the
        /// inner case, so fieldValue becomes jobCommit and jobCommitFieldSpecified is returned. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Switching on the last digit narrows the search before the full id is compared. A
            // negative id gives a negative remainder in C#, so it falls to default and reads as
            // absent.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12529492:
                            fieldValue = this.jobCommit;
                            return this.jobCommitFieldSpecified;
                        default:
                            return false;  
                    }
                case 8:
                    switch (fieldId) {
                        case 1936168:
                            fieldValue = this.reserved;
                            return this.reservedFieldSpecified;
                        default:
                            return false;  
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching presence flag becomes true. The
        /// casts unbox: jobCommit needs a boxed bool and reserved a boxed int, and any other type
        /// or null throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12529492:
                            this.jobCommit = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1936168:
                            this.reserved = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds a list of nested messages, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and any name not listed returns 0. An id of 0 ends in digit
        /// 0, which no switch in this class handles, so it reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserved":
                    return 1936168;					
                case "jobCommit":
                    return 12529492;					
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, with the same name, primitive type and id as the
        /// matching entry in getAllFields. An unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12529492:
                            return new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BooleanType, 12529492, false, false);						
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1936168:
                            return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.IntType, 1936168, false, false);						
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in declaration order. Each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add( new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.IntType, 1936168, false, false));
            f.Add( new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.BooleanType, 12529492, false, false));
            return f;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMemberAttribute are answered for them. Any other attribute kind, or an unknown
        /// id, gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12529492:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1936168:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, including the same root
        /// element name and the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentQuit") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

    }
}
