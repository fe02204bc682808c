/*
 * Holds one table row of six values, a file name string and five ulong numbers, and each property
 * setter also records that its value was assigned, so an explicit zero or null can be told apart
 * from a value never set. The CSMessageBase overrides expose the same six values by integer field
 * id. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields and getClassDef describe the row as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace TBLDataContract
{
    /// <summary>
    /// The XML root name has a TBL_ prefix that the class name lacks, and getClassAttribute builds
    /// the same XmlRootAttribute by hand, so a change to one must be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow", Namespace="", IsNullable=false)]
	[DataContract]
    public class BackupSetFilterFileTableRow : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at null and zero, and only the matching property setter writes
        /// them; each such write also raises the matching *FieldSpecified flag.
        /// </summary>
        private string fileNameField;
        private ulong componentNameIdField;
        private ulong createdField;
        private ulong modifiedField;
        private ulong idField;
        private ulong typeField;

        /// <summary>
        /// Assigning null still counts as set: the setter stores it and sets fileNameFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string fileName {
            get { return this.fileNameField;}
            set { this.fileNameField = value; fileNameFieldSpecified = true;}
        }
        /// <summary>
        /// The getter mirrors fileNameFieldSpecified and the setter discards its value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isfileNameSet  {
            get { return fileNameFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Public and writable, so callers can reset the flag directly; it has no [DataMember], so
        /// the DataContractSerializer leaves it out of the data contract.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong componentNameId {
            get { return this.componentNameIdField;}
            set { this.componentNameIdField = value; componentNameIdFieldSpecified = true;}
        }
        public bool iscomponentNameIdSet  {
            get { return componentNameIdFieldSpecified; }
            set {  }
        }
        public bool componentNameIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong created {
            get { return this.createdField;}
            set { this.createdField = value; createdFieldSpecified = true;}
        }
        public bool iscreatedSet  {
            get { return createdFieldSpecified; }
            set {  }
        }
        public bool createdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong modified {
            get { return this.modifiedField;}
            set { this.modifiedField = value; modifiedFieldSpecified = true;}
        }
        public bool ismodifiedSet  {
            get { return modifiedFieldSpecified; }
            set {  }
        }
        public bool modifiedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong id {
            get { return this.idField;}
            set { this.idField = value; idFieldSpecified = true;}
        }
        public bool isidSet  {
            get { return idFieldSpecified; }
            set {  }
        }
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public ulong type {
            get { return this.typeField;}
            set { this.typeField = value; typeFieldSpecified = true;}
        }
        public bool istypeSet  {
            get { return typeFieldSpecified; }
            set {  }
        }
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace name and a fixed integer,
        /// which differs from the one InstFilterFileTableRow uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BackupSetFilterFileTableRow", "TBLDataContract", ((int)-1818507360)); 
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A false result with fieldValue filled means a default value was read, not a
        /// stored one. For an unknown id, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
            // The last decimal digit picks the branch before the exact comparison, e.g. 5243593 %
            // 10 = 3 leads to case 3, which then matches modified. A negative fieldId gives a
            // negative remainder, reaches default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;} else return false;
                case 3:
                    if (fieldId == 5243593) { fieldValue = modified; return modifiedFieldSpecified;} else return false;
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified;} else return false;
                case 6:
                    if (fieldId == 5144296) { fieldValue = created; return createdFieldSpecified;} else return false;
                case 9:
                    // Two ids end in 9, so fileName is tested first with no else; a miss falls
                    // through to the componentNameId test, and only a miss on both returns false.
                    if (fieldId == 2475559) { fieldValue = fileName;  return fileNameFieldSpecified;}
                    if (fieldId == 16163939) { fieldValue = componentNameId; return componentNameIdFieldSpecified;} else return false;
                // No field id ends in 1, 2 or 4, so these cases break out to the final return
                // false, as any unmatched id does.
                case 1: { } break;
                case 2: { } break;
                case 4: { } break;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also sets that field's
        /// Specified flag, and unknown ids are ignored without error. The cast unboxes, so numeric
        /// fields need exactly a boxed ulong: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { type = (ulong)fieldValue; } break;
                case 3:
                    if (fieldId == 5243593) { modified = (ulong)fieldValue; } break;
                case 5:
                    if (fieldId == 3355) { id = (ulong)fieldValue; } break;
                case 6:
                    if (fieldId == 5144296) { created = (ulong)fieldValue; } break;
                case 9:
                    // The break sits inside the braces, so a fileName match skips the
                    // componentNameId test; null or a string is accepted here, and any other type
                    // throws InvalidCastException.
                    if (fieldId == 2475559) { fileName = (string)fieldValue;  break;}
                    if (fieldId == 16163939) { componentNameId = (ulong)fieldValue;  } break;
                case 1: { } break;
                case 2: { } break;
                case 4: { } break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, because each field is a plain string or ulong with no
        /// nested element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
                case 0: {  return null; }
                case 3: {  return null; }
                case 5: {  return null; }
                case 6: {  return null; }
                case 9: {  return null; }
                case 1: {  return null; }
                case 2: {  return null; }
                case 4: {  return null; }
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and with case; any other name, null included, gets 0. If
        /// 0 is passed on, 0 % 10 = 0 enters case 0, fails the 3575610 check, and the call yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                // These ids are repeated literally in every dispatcher and in getAllFields. A new
                // or renamed field needs the same number in each place, filed under the case for
                // its last digit.
                case "fileName": return 2475559;
                case "componentNameId": return 16163939;
                case "created": return 5144296;
                case "modified": return 5243593;
                case "id": return 3355;
                case "type": return 3575610;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive kind and id, or null for an
        /// unknown id; fileName is the only Stringval, and the rest are Numeric.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Numeric, 3575610, false, false); } break;
                case 3:
                    if (fieldId == 5243593) { return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Numeric, 5243593, false, false); } break;
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Numeric, 3355, false, false); } break;
                case 6:
                    if (fieldId == 5144296) { return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Numeric, 5144296, false, false); } break;
                case 9:
                    if (fieldId == 2475559) { return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.Stringval, 2475559, false, false); }
                    if (fieldId == 16163939) { return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Numeric, 16163939, false, false); } break;
                case 1: { } break;
                case 2: { } break;
                case 4: { } break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of new Fdefs on each call, in declaration order, so callers can change
        /// it without touching the row.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> fieldDefs = new List <XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.Stringval, 2475559, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Numeric, 16163939, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Numeric, 5144296, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Numeric, 5243593, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Numeric, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Numeric, 3575610, false, false));
            
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute for a known field: XMLA gives an XmlAttributeAttribute, matching
        /// the one on each property, and IMWSDATAMEMBER gives an IMWSDataMember. Any other
        /// attributeName returns null at once, and an unknown id leaves xmlprop null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             Attribute xmlprop = null;
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    }
                    break;
                case 3:
                    if (fieldId == 5243593) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    }
                    // Also reached after a fileName match, which has already set xmlprop; this
                    // test then fails and the break keeps that result.
                    if (fieldId == 16163939) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA: xmlprop = new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: xmlprop = new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null;
                        }                       
                    } break;
                case 1: {  } break;
                case 2: {  } break;
                case 4: {  } break;
            }
            return xmlprop;
        }

        /// <summary>
        /// Only the three listed kinds are answered, each with a new instance, and every other
        /// value drops out of the switch to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetFilterFileTableRow") { Namespace="", IsNullable=false };
            }
            return null;
        
        }
    }
}
