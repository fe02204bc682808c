/*
 * Models a request message with four optional values: an integer media agent id, a string path
 * filter and two booleans. XmlSerializer writes them as attributes of the root element
 * EVGui_GetHyperScaleCVFSJobsReq, with an empty namespace. Every property setter stores its value
 * and raises a paired specified flag, so callers can tell an assigned value from one left at its
 * default. The CSMessageBase overrides expose the same four fields by numeric id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve that id with one two-level switch, first on its last decimal digit and then on the exact
 * id. Writes made through setFieldValue go through the property setters, so they raise the flags
 * just as direct assignments do.
 */
namespace BelriTra {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHyperScaleCVFSJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHyperScaleCVFSJobsReq : CSMessageBase {
        
        private int mediaAgentIdField = 0;
        
        private string filterDeviceOSPathField;
        
        private bool showDistributionJobsField = false;
     
        private bool showReconstructionJobsField = false;
        
        /// <summary>
        /// These public flags start false and record whether each value was ever assigned. The
        /// property setters raise them and nothing in this class lowers them again, so a
        /// mediaAgentId of 0 or a flag of false reads as unset until someone assigns it.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool filterDeviceOSPathFieldSpecified = false;

        public bool showDistributionJobsFieldSpecified = false;

        public bool showReconstructionJobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Setting marks the field specified even when the assigned value equals the default,
            // so assigning 0 makes getFieldValue report the id as set.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value; the flag changes only through the
        /// mediaAgentId setter or a direct write to the public field.
        /// </summary>
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string filterDeviceOSPath {
            get {
                return this.filterDeviceOSPathField;
            }
            // Assigning null still raises the flag, so a specified path may be null.
            set {
                this.filterDeviceOSPathField = value;
                this.filterDeviceOSPathFieldSpecified = true;
            }
        }
        public bool isfilterDeviceOSPathSet { get { return this.filterDeviceOSPathFieldSpecified; } set { } }
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool showDistributionJobs {
            get {
                return this.showDistributionJobsField;
            }
            set {
                this.showDistributionJobsField = value;
                this.showDistributionJobsFieldSpecified = true;
            }
        }
        public bool isshowDistributionJobsSet { get { return this.showDistributionJobsFieldSpecified; } set { } }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool showReconstructionJobs {
            get {
                return this.showReconstructionJobsField;
            }
            set {
                this.showReconstructionJobsField = value;
                this.showReconstructionJobsFieldSpecified = true;
            }
        }
        public bool isshowReconstructionJobsSet { get { return this.showReconstructionJobsFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new descriptor on each call that pairs the class name with the namespace name
    /// BelriTra and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("GetHyperScaleCVFSJobsReq", "BelriTra", 221612340);
    }

    /// <summary>
    /// Buckets the id by its last decimal digit before matching it exactly. For example, 4145687 %
    /// 10 is 7, so case 7 is entered and its inner switch picks showDistributionJobs out of the two
    /// ids ending in 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
                    case 15523452:
                        fieldValue = this.mediaAgentId;
                        // The return value is the specified flag, not whether the id was found, so
                        // a known field that was never set still copies its default (here 0) into
                        // fieldValue and returns false.
                        return this.mediaAgentIdFieldSpecified;
                 }
                break;
            case 7:
                switch(fieldId){
                    case 6390167:
                        fieldValue = this.filterDeviceOSPath;
                        return this.filterDeviceOSPathFieldSpecified;
                    case 4145687:
                        fieldValue = this.showDistributionJobs;
                        return this.showDistributionJobsFieldSpecified;
                 }
                break;
            case 9:
                switch(fieldId){
                    case 7965399:
                        fieldValue = this.showReconstructionJobs;
                        return this.showReconstructionJobsFieldSpecified;
                 }
                break;
        }
        // Unknown ids leave fieldValue untouched and return false. This includes negative ids,
        // whose remainder is negative and so matches no case.
        return false;
    }


    /// <summary>
    /// Casts the boxed value to the field's type and assigns through the property, so the specified
    /// flag is raised. A wrong boxed type throws InvalidCastException, null for an int or bool
    /// field throws NullReferenceException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
                    case 15523452:
                        {this.mediaAgentId = (int)fieldValue; }
                    break;
                 }
                 break;
            case 7:
                switch(fieldId){
                    case 6390167:
                        {this.filterDeviceOSPath = (string)fieldValue; }
                    break;
                    case 4145687:
                        {this.showDistributionJobs = (bool)fieldValue; }
                    break;
                 }
                 break;
            case 9:
                switch(fieldId){
                    case 7965399:
                        {this.showReconstructionJobs = (bool)fieldValue; }
                    break;
                 }
                 break;
            }
        }

    /// <summary>
    /// No field here is an element type, so the switch has no cases and null is returned for any
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "mediaAgentId": return 15523452;
            case "filterDeviceOSPath": return 6390167;
            case "showDistributionJobs": return 4145687;
            case "showReconstructionJobs": return 7965399;
            // Names are compared case-sensitively, and an unmatched name maps to 0, which no field
            // in the class uses as its id.
            default: return 0;
        }
    }

    /// <summary>
    /// Resolves an id with the same two-level switch as getFieldValue and builds a fresh definition
    /// holding the field name, primitive type and id; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
                    case 15523452:
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);
                 }
                break;
            case 7:
                switch(fieldId){
                    case 6390167:
                        return new XmlManagedMsg.Fdef("filterDeviceOSPath", XmlManagedMsg.PrimitiveType.STRING, 6390167, false, false);
                    case 4145687:
                        return new XmlManagedMsg.Fdef("showDistributionJobs", XmlManagedMsg.PrimitiveType.BOOL, 4145687, false, false);
                 }
                break;
            case 9:
                switch(fieldId){
                    case 7965399:
                        return new XmlManagedMsg.Fdef("showReconstructionJobs", XmlManagedMsg.PrimitiveType.BOOL, 7965399, false, false);
                 }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, so a caller can modify it without
    /// affecting later calls. Its entries repeat the definitions built in getFieldDef, so a field
    /// added to one has to be added to the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("filterDeviceOSPath", XmlManagedMsg.PrimitiveType.STRING, 6390167, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("showDistributionJobs", XmlManagedMsg.PrimitiveType.BOOL, 4145687, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("showReconstructionJobs", XmlManagedMsg.PrimitiveType.BOOL, 7965399, false, false));
        return fdefs;
    }

    /// <summary>
    /// For each known id, returns a new instance matching the attributes declared on the property,
    /// with DataMember mapped to XmlManagedMsg.IMWSDataMember. Any other attribute kind, or an
    /// unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10){
            case 2:
                switch(fieldId){
                    case 15523452:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 7:
                switch(fieldId){
                    case 6390167:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 4145687:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
            case 9:
                switch(fieldId){
                    case 7965399:
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                 }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, returning a new XmlRootAttribute with the same element
    /// name, empty namespace and IsNullable false as the declaration above; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serialization: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHyperScaleCVFSJobsReq"){Namespace = "", IsNullable = false};
            default: return null;
        }
    }

    }


}
