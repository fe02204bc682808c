/*
 * Holds a request message with seven optional fields: two long ids, a boolean option, a time
 * range, a CommCell entity and two generic client entities. Each field has a companion flag that
 * its property setter turns on, so callers can tell an unset field from one set to its default.
 * Alongside the XML and data-contract attributes, the class implements the CSMessageBase field
 * protocol. getNameToFieldId maps a field name to a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first grouping by its last decimal
 * digit. getClassDef, getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace JobManagerDataContract
{
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute below, so changing the root
    /// element name or nullability must be done in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_JobGetIndexInfoReq", IsNullable = false, Namespace = "")]
    [DataContractAttribute()]
    public class JobGetIndexInfoReq : CSMessageBase {
        /// <summary>
        /// One flag per field, all false on construction, so a new request reports no field as set.
        /// Only the matching property setter turns a flag on, and nothing in this class turns one
        /// off again. Because the flags are public fields, outside code can reset them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool jobTimeRangeFieldSpecified = false;
        
        public bool getBackupCopyInfoFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool vmClientFieldSpecified = false;
        
        public bool vmSourceClientFieldSpecified = false;

        /// <summary>
        /// Backing storage for the properties below. Reference-typed fields start as null and
        /// value-typed ones as 0 or false until a setter runs.
        /// </summary>
        private long jobIdField;
        
        private GallaTo jobTimeRangeField;
        
        private bool getBackupCopyInfoField;
        
        private CommCellEntity commcellField;
        
        private long archFileIdField;
        
        private GenericEntity vmClientField;
        
        private GenericEntity vmSourceClientField;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// value is 0, so an explicit 0 differs from an unset id.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the only way to make
        /// this report true is to assign jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks the field as
        /// specified, and getFieldValue then reports it as unset while handing back an empty
        /// GallaTo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GallaTo jobTimeRange {
            get {
                return this.jobTimeRangeField;
            }
            set {
                this.jobTimeRangeField = value;
                this.jobTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isjobTimeRangeSet {
            get {
                return this.jobTimeRangeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Since a bool defaults to false, the companion flag is the only way to tell an explicit
        /// false from a value that was never given.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool getBackupCopyInfo {
            get {
                return this.getBackupCopyInfoField;
            }
            set {
                this.getBackupCopyInfoField = value;
                this.getBackupCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isgetBackupCopyInfoSet {
            get {
                return this.getBackupCopyInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as jobTimeRange: an unqualified element whose setter flags it as specified
        /// whether or not the value is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute like jobId, and flagged as specified by every assignment,
        /// including 0.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// vmClient and vmSourceClient share the GenericEntity type but have separate flags and
        /// field ids, so each is tracked on its own.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity vmSourceClient {
            get {
                return this.vmSourceClientField;
            }
            set {
                this.vmSourceClientField = value;
                this.vmSourceClientFieldSpecified = true;
            }
        }
        
        public bool isvmSourceClientSet {
            get {
                return this.vmSourceClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class descriptor used by the message framework: the class name, its
        /// namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobGetIndexInfoReq", "JobManagerDataContract", 364547319);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For an id this class does not know, fieldValue is left untouched and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Narrows the search by the id's last digit before comparing exact ids. For example,
           // 5714861 % 10 is 1, so only the archFileId check runs for it.
           switch(fieldId%10)
           {
                case 1:
                    // A value-typed field returns its current value, which may be the default 0 or
                    // false, together with its flag. The flag, not the value, says whether it was
                    // set.
                    if(fieldId ==5714861)			// archFileId
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                break;
                case 2:
                    if(fieldId ==633272)			// jobId
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId ==1495662)			// commcell
                    {
                        // A null entity never reaches the caller: a fresh empty instance is handed
                        // back with false, so callers may dereference fieldValue but must check
                        // the result first.
                        if (null == commcell)
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    if(fieldId ==4835682)			// vmClient
                    {
                        if (null == vmClient)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = vmClient;
                        return vmClientFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId ==3313693)			// vmSourceClient
                    {
                        if (null == vmSourceClient)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = vmSourceClient;
                        return vmSourceClientFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId ==11999027)			// jobTimeRange
                    {
                        if (null == jobTimeRange)
                        {
                            fieldValue = new GallaTo();
                            return false;
                        }
                        fieldValue = jobTimeRange;
                        return jobTimeRangeFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId ==10259099)			// getBackupCopyInfo
                    {
                        fieldValue = getBackupCopyInfo;
                        return getBackupCopyInfoFieldSpecified;
                    }
                break;
            }
            // Reached for an id whose digit group matches but whose exact value does not (for
            // example 633271 falls in group 1 yet is not archFileId), and for digit groups with no
            // fields.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks its field as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same last-digit grouping and ids as getFieldValue. Adding a field means
           // editing every one of these switches and getNameToFieldId together.
           switch(fieldId%10)
           {
				case 1:
				    if(fieldId == 5714861)			// archFileId
				    {
					    // Unboxing requires a boxed Int64. A boxed int or a null here throws
					    // instead of converting.
					    archFileId = (Int64)fieldValue;
				    }
					break;
				case 2:
				    if(fieldId == 633272)			// jobId
				    {
					    jobId = (Int64)fieldValue;
				    }
				    else if(fieldId == 1495662)			// commcell
				    {
					    // Reference casts accept null, so passing null sets the entity to null and
					    // still marks it as specified.
					    commcell = (CommCellEntity)fieldValue;
				    }
				    else if(fieldId == 4835682)			// vmClient
				    {
					    vmClient = (GenericEntity)fieldValue;
				    }
					break;
				case 3:
				    if(fieldId == 3313693)			// vmSourceClient
				    {
					    vmSourceClient = (GenericEntity)fieldValue;
				    }
					break;
				case 7:
				    if(fieldId == 11999027)			// jobTimeRange
				    {
					    jobTimeRange = (GallaTo)fieldValue;
				    }
					break;
				case 9:
				    if(fieldId == 10259099)			// getBackupCopyInfo
				    {
					    // A null or non-Boolean value throws on unboxing, and the field and its
					    // flag keep their previous state.
					    getBackupCopyInfo = (Boolean)fieldValue;
				    }
					break;
			}
		}
        /// <summary>
        /// Returns null for every id. None of this message's fields needs an element instance
        /// created by the framework.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Name matching is exact and case-sensitive. The ids returned here are the ones the other
        /// switches recognise.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
           switch(fieldName)
           {
				case "jobId":
					return 633272;
				case "jobTimeRange":
					return 11999027;
				case "getBackupCopyInfo":
					return 10259099;
				case "commcell":
					return 1495662;
				case "archFileId":
					return 5714861;
				case "vmClient":
					return 4835682;
				case "vmSourceClient":
					return 3313693;
				// An unknown name yields 0. Since 0 % 10 is 0, no case in the id-based methods
				// matches it, so it resolves to false or null there.
				default:
					return 0;
			}
		}

        /// <summary>
        /// Builds a fresh field definition for a known id, giving its name, primitive kind and id.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
           {
                case 1:
                    if(fieldId ==5714861)			// archFileId
                        return new Fdef("archFileId", PrimitiveType.PT_Int64, 5714861, false, false);
                break;
                case 2:
                    // jobId is described as PrimitiveType.Long while archFileId uses PT_Int64, and
                    // getAllFields repeats the same kinds.
                    if(fieldId ==633272)			// jobId
                        return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    if(fieldId ==1495662)			// commcell
                        return new Fdef("commcell", PrimitiveType.PT_Class, 1495662, false, false);
                    if(fieldId ==4835682)			// vmClient
                        return new Fdef("vmClient", PrimitiveType.PT_Class, 4835682, false, false);
                break;
                case 3:
                    if(fieldId ==3313693)			// vmSourceClient
                        return new Fdef("vmSourceClient", PrimitiveType.PT_Class, 3313693, false, false);
                break;
                case 7:
                    if(fieldId ==11999027)			// jobTimeRange
                        return new Fdef("jobTimeRange", PrimitiveType.PT_Class, 11999027, false, false);
                break;
                case 9:
                    if(fieldId ==10259099)			// getBackupCopyInfo
                        return new Fdef("getBackupCopyInfo", PrimitiveType.PT_Boolean, 10259099, false, false);
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field definition in a fixed order that differs from the id grouping. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            list.Add(new Fdef("getBackupCopyInfo", PrimitiveType.PT_Boolean, 10259099, false, false));
            list.Add(new Fdef("archFileId", PrimitiveType.PT_Int64, 5714861, false, false));
            list.Add(new Fdef("jobTimeRange", PrimitiveType.PT_Class, 11999027, false, false));
            list.Add(new Fdef("commcell", PrimitiveType.PT_Class, 1495662, false, false));
            list.Add(new Fdef("vmClient", PrimitiveType.PT_Class, 4835682, false, false));
            list.Add(new Fdef("vmSourceClient", PrimitiveType.PT_Class, 3313693, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on its property. The two
        /// longs and the bool answer to ATTR_XmlAttribute and the entity fields to ATTR_XmlElement,
        /// each of them also to ATTR_IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId%10)
           {
                case 1:
                    if(fieldId ==5714861)			// archFileId
                    {
                        switch (attributeName)
                        {
                        // Asking an attribute-mapped field for ATTR_XmlElement, or for any other
                        // kind not listed, falls to the default branch and returns null.
                        case AttributeEnum.ATTR_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
                case 2:
                    if(fieldId ==633272)			// jobId
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ATTR_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if(fieldId ==1495662)			// commcell
                    {
                        switch (attributeName)
                        {
                        // The unqualified form here matches the Form setting on the entity
                        // properties, so both paths produce the same element naming.
                        case AttributeEnum.ATTR_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if(fieldId ==4835682)			// vmClient
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ATTR_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId ==3313693)			// vmSourceClient
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ATTR_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId ==11999027)			// jobTimeRange
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ATTR_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if(fieldId ==10259099)			// getBackupCopyInfo
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ATTR_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes. Any attribute kind not listed
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ATTR_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.ATTR_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ATTR_XmlRoot:
                // The root name, IsNullable and empty namespace repeat the XmlRoot declaration
                // above, so the two must be kept in step.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobGetIndexInfoReq") {IsNullable = false, Namespace = ""};
            default:
                return null;
            }
        }
    }
}
