/*
 * Holds the same six values as BackupSetFilterFileTableRow, with the same names, types and integer
 * field ids, and the same assigned-flag scheme behind each property setter. It differs only in
 * class name, XML root name and the class integer in getClassDef. Generic code can read and write
 * it through the CSMessageBase overrides: it gets an id from getNameToFieldId, then calls
 * getFieldValue or setFieldValue, and it learns the field layout from getFieldDef, getAllFields
 * and the attribute methods. Each id is routed by its last decimal digit first and then by exact
 * equality.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace TBLDataContract
{
    /// <summary>
    /// The root element is TBL_InstFilterFileTableRow, and getClassAttribute rebuilds exactly this
    /// XmlRootAttribute, so both must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow", Namespace="", IsNullable=false)]
	[DataContract]
    public class InstFilterFileTableRow : CSMessageBase
    {
        /// <summary>
        /// Defaults are null for fileNameField and zero for the ulongs until a property setter
        /// runs; each setter also sets the paired Specified flag.
        /// </summary>
        private string fileNameField;
        private ulong componentNameIdField;
        private ulong createdField;
        private ulong modifiedField;
        private ulong idField;
        private ulong typeField;

        /// <summary>
        /// A null assignment is stored and still marks fileName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string fileName {
            get { return this.fileNameField;}
            set { this.fileNameField = value; fileNameFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments to this property are dropped, so it reports the flag but never changes it.
        /// </summary>
        public bool isfileNameSet  {
            get { return fileNameFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Writable from outside, so the flag can be cleared without touching the value; as it
        /// lacks [DataMember], DataContractSerializer does not carry it.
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
        /// Each call builds a fresh Cdef from the class name, the namespace name and a fixed
        /// integer that is not shared with BackupSetFilterFileTableRow.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("InstFilterFileTableRow", "TBLDataContract", ((int)-1812357786)); 
        }

        /// <summary>
        /// Reports two things: fieldValue receives the current value, and the return value says
        /// whether it was explicitly set. For an unset field that means, for example, fieldValue =
        /// 0UL with a false result. Unmatched ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
            // Ids are first grouped by fieldId % 10; for example 3355 % 10 = 5 selects case 5,
            // where only 3355 matches id. Negative ids give negative remainders and end in
            // default.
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
                    // With no else after the first test, a fileName miss goes on to try
                    // componentNameId, since both ids end in 9.
                    if (fieldId == 2475559) { fieldValue = fileName;  return fileNameFieldSpecified;}
                    if (fieldId == 16163939) { fieldValue = componentNameId; return componentNameIdFieldSpecified;} else return false;
                // Digits 1, 2 and 4 carry no field, so these cases exit the switch to the closing
                // return false.
                case 1: { } break;
                case 2: { } break;
                case 4: { } break;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag of a matched field becomes true,
        /// and unmatched ids change nothing. Numeric fields unbox, so fieldValue must be a boxed
        /// ulong: another boxed numeric type throws InvalidCastException, and null throws
        /// NullReferenceException.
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
                    // A fileName match breaks at once, skipping the componentNameId test; a null
                    // value is stored as null.
                    if (fieldId == 2475559) { fileName = (string)fieldValue;  break;}
                    if (fieldId == 16163939) { componentNameId = (ulong)fieldValue;  } break;
                case 1: { } break;
                case 2: { } break;
                case 4: { } break;
            }
        }
        /// <summary>
        /// Returns null for any fieldId, because no field here holds a nested object to
        /// instantiate.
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
        /// A case-sensitive match on property names, returning 0 for anything else, including null.
        /// An id of 0 lands in case 0, fails the 3575610 check, and is then treated as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                // Each id here must equal the literal used in every dispatcher and in
                // getAllFields, and it must sit under the case for its own last digit.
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
        /// Builds a new Fdef for a known id, marking fileName as Stringval and the other five as
        /// Numeric, and returns null for an unknown id.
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
        /// Returns a freshly built list in property declaration order on every call, so changes
        /// made by a caller do not reach later calls.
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
        /// For a known field, XMLA yields a new XmlAttributeAttribute, matching the one on each
        /// property, and IMWSDATAMEMBER yields a new IMWSDataMember. Other attribute kinds return
        /// null immediately, and unknown ids leave xmlprop at null.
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
                    // Evaluated even after a fileName match, but it cannot match then, so the
                    // xmlprop value already set survives the break.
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
        /// Answers IMWSDATACONTRACT, SERIALIZABLE and XMLROOT with new instances, the last one with
        /// an empty namespace and IsNullable false; any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow") { Namespace="", IsNullable=false };
            }
            return null;
        
        }
    }
}
