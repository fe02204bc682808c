/*
 * Defines four message classes that carry virtual-app job data. Each works with XML and
 * data-contract serialization and also with a field-id based access scheme whose methods override
 * CSMessageBase. Every member has a private backing field and a public presence flag: the property
 * setter stores the value and raises the flag, and a matching is…Set property reads it back. The
 * overrides map member names to integer field ids, dispatch first on id % 10 and then on the exact
 * id, and from there read, write, describe or instantiate a member and report class- and
 * field-level attributes. VirtualAppJobDetailsResp and VirtualAppJobUpdateReq each hold a list of
 * VirtualAppJob, which in turn holds a list of VirtualAppJobPhase plus client and vapp entity
 * objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace ApiDataContract {
    /// <summary>
    /// Job record with a 64-bit job id, a phase list, recovery entity, app type and replication
    /// ids, and linked client and virtual app entities. It appears as the list element in both the
    /// details response and the update request below, and its XML root name is Api_VirtualAppJob.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJob", Namespace="", IsNullable=false)]
    
    [DataContract]
    public class VirtualAppJob : CSMessageBase {
        /// <summary>
        /// Presence flags, one per member, all false on construction. Each becomes true only
        /// through the matching property setter, even when the value assigned is 0 or null, and
        /// nothing in this class resets one to false. getFieldValue returns these flags, which is
        /// how callers tell an explicit 0 from a number that was never set.
        /// </summary>
        public bool phaseFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool recoveryEntityIdFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool vappFieldSpecified = false;
        public bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Leaves every member unset: references null, numbers 0, all presence flags false.
        /// </summary>
        public VirtualAppJob()
        {

        }

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place rather than this
        /// null.
        /// </summary>
        private List<VirtualAppJobPhase> phaseField;

        
        private long jobIdField;

        private int recoveryEntityIdField;

        private int appTypeIdField;

        /// <summary>
        /// The getters return these entity references as stored, so changes made through a returned
        /// object show up in this message.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private CvEntitiesDataContract.VirtualAppEntity vappField;

        private int replicationIdField;


        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated phase
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("phase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.VirtualAppJobPhase")]
        public List<VirtualAppJobPhase> phase {
            get 
            {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
                // The flag is raised even when value is null. A later getFieldValue still reports
                // false for a null list, because it checks for null before it reads the flag.
                this.phaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned, so this value can change only through
        /// phase's setter.
        /// </summary>
        public bool isphaseSet { get { return this.phaseFieldSpecified; } set { } }

        /// <summary>
        /// jobId is the one 64-bit member. Like the other numeric ids in this class, it is
        /// serialized as an XML attribute and not as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        public bool isrecoveryEntityIdSet { get { return this.recoveryEntityIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set { } }

        /// <summary>
        /// client and vapp are written as unqualified child elements, unlike the numeric members,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vapp {
            get {
                return this.vappField;
            }
            set {
                this.vappField = value;
                this.vappFieldSpecified = true;
            }
        }
        public bool isvappSet { get { return this.vappFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet { get { return this.replicationIdFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// checksum constant.
        /// </summary>
        public override Cdef getClassDef() {
            int checkSum=1979904167;
            Cdef cd = new Cdef("VirtualAppJob", "ApiDataContract", checkSum);

            return cd;
        }

        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether it was supplied. The
        /// switch on fieldId % 10 first narrows the search to ids with the same last digit, and an
        /// exact comparison follows. For example, 13192711 % 10 is 1, so that id reaches case 1 and
        /// matches replicationId. An unknown id never assigns fieldValue, so the caller's object
        /// comes back unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Numeric members always write their current value. An unset replicationId
                    // therefore yields 0 together with false, and callers must check the return
                    // value rather than the number.
                    if (13192711 == fieldId) {
                        fieldValue = this.replicationId;
                        return replicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (5966203 == fieldId) {
                        // A null list is replaced by a new empty list, so the caller never
                        // receives null. The method returns false here even if phaseFieldSpecified
                        // is true, as it is after phase = null.
                        if (null == this.phase) {
                            fieldValue = new List<VirtualAppJobPhase>();
                            return false;
                        }
                        fieldValue = this.phase;
                        return phaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (6306678 == fieldId) {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (13827859, 1242059 and 3612139), so this case chains exact
                // comparisons to choose recoveryEntityId, client or vapp.
                case 9:
                    if (13827859 == fieldId) {
                        fieldValue = this.recoveryEntityId;
                        return recoveryEntityIdFieldSpecified;
                    } else if (1242059 == fieldId) {
                        // Same null substitution as phase: the caller gets a default ClientEntity
                        // and a false result, so it has an object but knows nothing was supplied.
                        if (null == this.client) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    } else if (3612139 == fieldId) {
                        if (null == this.vapp) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vapp;
                        return vappFieldSpecified;
                    }
                    break;
                
            }
            // Ids ending in 0, 4, 5, 6 or 7 end up here, as do ids that share a digit with a
            // member but don't match it. So does 0, which getNameToFieldId returns for unknown
            // names.
            return false;
        }
    
        /// <summary>
        /// Writes one member by field id through its property setter, so the matching presence flag
        /// is raised too. The casts unbox exactly: an int member given a boxed long, or given null,
        /// throws. A null for the list or for an entity member is stored and flagged. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (13192711 == fieldId) {
                        this.replicationId = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        // jobId requires a boxed Int64. A boxed Int32 would fail to unbox here,
                        // although it is the right type for the other numeric ids.
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;
                case 3:
                    if (5966203 == fieldId) {
                        this.phase = (List<VirtualAppJobPhase>)fieldValue;
                    }
                    break;
                case 8:
                    if (6306678 == fieldId) {
                        this.appTypeId = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (13827859 == fieldId) {
                        this.recoveryEntityId = (System.Int32)fieldValue;
                    } else if (1242059 == fieldId) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    } else if (3612139 == fieldId) {
                        this.vapp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                    }
                    break;
                
	        }
	    }
	
        /// <summary>
        /// Returns a fresh VirtualAppJobPhase for the phase id, the only list-typed member. The
        /// element type matches the list's generic argument. Every other id, scalar or unknown,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 5966203) {
                        return new VirtualAppJobPhase();
                    }
                    break;
                
            }
            return null;
	    }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string matching on the
        /// property spelling. Any other name, null included, falls through to 0, which none of the
        /// id-based methods in this class recognise.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "phase": return 5966203;
            case "jobId":  return 633272;
            case "recoveryEntityId":  return 13827859;
            case "appTypeId":  return 6306678;
            case "client":  return 1242059;
            case "vapp":  return 3612139;
            case "replicationId":  return 13192711;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one member from its name, primitive kind, id and a list flag. The
        /// flag is true only for phase. Entity and list members both report PrimitiveType.CLASS,
        /// and unknown ids return null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 3:
                    if (5966203 == fieldId) {
                        return new Fdef("phase", PrimitiveType.CLASS, 5966203, true);
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false);
                    }
                    break;
                case 9:
                    if (13827859 == fieldId) {
                        return new Fdef("recoveryEntityId", PrimitiveType.INTEGER, 13827859, false);
                    } else if (1242059 == fieldId) {
                        return new Fdef("client", PrimitiveType.CLASS, 1242059, false);
                    } else if (3612139 == fieldId) {
                        return new Fdef("vapp", PrimitiveType.CLASS, 3612139, false);
                    }
                    break;
                case 8:
                    if (6306678 == fieldId) {
                        return new Fdef("appTypeId", PrimitiveType.INTEGER, 6306678, false);
                    }
                    break;
                case 1:
                    if (13192711 == fieldId) {
                        return new Fdef("replicationId", PrimitiveType.INTEGER, 13192711, false);
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven descriptors, each matching what getFieldDef gives for
        /// that id. The order is the four numeric members first and then the three class-typed
        /// ones, which is not declaration order, so callers should look members up by id rather
        /// than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            
                allFields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false));
                allFields.Add(new Fdef("recoveryEntityId", PrimitiveType.INTEGER, 13827859, false));
                allFields.Add(new Fdef("appTypeId", PrimitiveType.INTEGER, 6306678, false));
                allFields.Add(new Fdef("replicationId", PrimitiveType.INTEGER, 13192711, false));
                // phase is the only descriptor with the list flag set.
                allFields.Add(new Fdef("phase", PrimitiveType.CLASS, 5966203, true));
                allFields.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false));
                allFields.Add(new Fdef("vapp", PrimitiveType.CLASS, 3612139, false));
                
            return allFields;
        }


        /// <summary>
        /// Returns the serialization attribute of the requested kind for one member, built fresh on
        /// each call. Numeric members answer XmlAttribute and IMWSDataMember. client and vapp
        /// answer XmlElement and IMWSDataMember, and phase also answers ListAttribute. Asking a
        /// known id for a kind it lacks returns null from the inner switch, the same result as an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if (5966203 == fieldId) {
                        switch(attributeName) {
                        // The explicit element name repeats the one on the phase property, so
                        // reflective and attribute-driven serialization name the list items the
                        // same way.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("phase") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VirtualAppJobPhase");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (13827859 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    } else if (1242059 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    } else if (3612139 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (6306678 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (13192711 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind: IMWSDataContract, Serializable, and an XmlRoot
        /// named Api_VirtualAppJob with an empty namespace and IsNullable false, matching the
        /// attributes on the class itself. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJob") { Namespace="", IsNullable=false };
            
            }
            return null;
        }

        
    }

    /// <summary>
    /// Response pairing a GenericResp with a list of VirtualAppJob records, serialized under the
    /// root Api_VirtualAppJobDetailsResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsResp", Namespace="", IsNullable=false)]
    
    [DataContract]
    public class VirtualAppJobDetailsResp : CSMessageBase {
        /// <summary>
        /// Presence flags for resp and job. As in VirtualAppJob, only the property setters raise
        /// them.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool jobFieldSpecified = false;

        public VirtualAppJobDetailsResp()
        {

        }

        private GenericResp respField;

        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list and false.
        /// </summary>
        private List<VirtualAppJob> jobField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet { get { return this.respFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.VirtualAppJob")]
        public List<VirtualAppJob> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        public bool isjobSet { get { return this.jobFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            int checkSum=1995205131;
            Cdef cd = new Cdef("VirtualAppJobDetailsResp", "ApiDataContract", checkSum);

            return cd;
        }

        /// <summary>
        /// Uses the same id % 10 dispatch as VirtualAppJob. 3496912 ends in 2 and selects resp, and
        /// 105405 ends in 5 and selects job. Both members are references, so a null one yields a
        /// new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (3496912 == fieldId) {
                        if (null == this.resp) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return respFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (105405 == fieldId) {
                        if (null == this.job) {
                            fieldValue = new List<VirtualAppJob>();
                            return false;
                        }
                        fieldValue = this.job;
                        return jobFieldSpecified;
                    }
                    break;
                
            }
            return false;
        }
    
        /// <summary>
        /// Stores through the properties, raising the flags. A value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (3496912 == fieldId) {
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;
                
                case 5:
                    if (105405 == fieldId) {
                        this.job = (List<VirtualAppJob>)fieldValue;
                    }
                    break;
                
	        }
	    }
	
        /// <summary>
        /// job is the only list here, so only its id yields a new element, a VirtualAppJob.
        /// Everything else gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 105405) {
                        return new VirtualAppJob();
                    }
                    break;
                
            }
            return null;
	    }

        /// <summary>
        /// Unknown names give 0, which matches no case in any of this class's id switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "resp": return 3496912;
            case "job":  return 105405;
            }
            return 0;
        }
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if (3496912 == fieldId) {
                        return new Fdef("resp", PrimitiveType.CLASS, 3496912, false);
                    }
                    break;
                case 5:
                    if (105405 == fieldId) {
                        return new Fdef("job", PrimitiveType.CLASS, 105405, true);
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// resp comes first, then job, and only job carries the list flag.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            
                allFields.Add(new Fdef("resp", PrimitiveType.CLASS, 3496912, false));
                allFields.Add(new Fdef("job", PrimitiveType.CLASS, 105405, true));
                
            return allFields;
        }


        /// <summary>
        /// resp answers XmlElement and IMWSDataMember. job answers those and ListAttribute as well.
        /// Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if (3496912 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (105405 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("job") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VirtualAppJob");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Reports the same three class attribute kinds as VirtualAppJob, with the XmlRoot named
        /// Api_VirtualAppJobDetailsResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsResp") { Namespace="", IsNullable=false };
            
            }
            return null;
        }

        
    }

    /// <summary>
    /// Request wrapping a list of VirtualAppJob records, serialized under the root
    /// Api_VirtualAppJobUpdateReq. Its single member uses id 105405, the same id as the job member
    /// of VirtualAppJobDetailsResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobUpdateReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class VirtualAppJobUpdateReq : CSMessageBase {
        public bool jobFieldSpecified = false;

        public VirtualAppJobUpdateReq()
        {

        }

        /// <summary>
        /// Null until assigned, and a null is reported as an empty list and false.
        /// </summary>
        private List<VirtualAppJob> jobField;


        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ApiDataContract.VirtualAppJob")]
        public List<VirtualAppJob> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        public bool isjobSet { get { return this.jobFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            int checkSum=1987535406;
            Cdef cd = new Cdef("VirtualAppJobUpdateReq", "ApiDataContract", checkSum);

            return cd;
        }

        /// <summary>
        /// Only id 105405 is recognised. When the list is null, the method returns a new empty list
        /// and false, and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    if (105405 == fieldId) {
                        if (null == this.job) {
                            fieldValue = new List<VirtualAppJob>();
                            return false;
                        }
                        fieldValue = this.job;
                        return jobFieldSpecified;
                    }
                    break;
                
            }
            return false;
        }
    
        /// <summary>
        /// Casts to List&lt;VirtualAppJob&gt; and stores through the property, so the flag is
        /// raised even for null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 5:
                    if (105405 == fieldId) {
                        this.job = (List<VirtualAppJob>)fieldValue;
                    }
                    break;
                
	        }
	    }
	
        /// <summary>
        /// Returns a fresh VirtualAppJob for the job id, and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 105405) {
                        return new VirtualAppJob();
                    }
                    break;
                
            }
            return null;
	    }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "job":  return 105405;
            }
            return 0;
        }
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 5:
                    if (105405 == fieldId) {
                        return new Fdef("job", PrimitiveType.CLASS, 105405, true);
                    }
                    break;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            
                allFields.Add(new Fdef("job", PrimitiveType.CLASS, 105405, true));
                
            return allFields;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 5:
                    if (105405 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("job") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VirtualAppJob");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Besides the three class attribute kinds the other classes report, this one also answers
        /// StoredProcedure with the name AppVirtualAppJobUpdate. It is the only class in this file
        /// that does.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobUpdateReq") { Namespace="", IsNullable=false };
            case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute() { name="AppVirtualAppJobUpdate" };
            }
            return null;
        }

        
    }

    /// <summary>
    /// Pairs an integer reboot status with a clusterNode ClientEntity, serialized under the root
    /// Api_RebootStatusForClusterNodes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RebootStatusForClusterNodes", Namespace="", IsNullable=false)]
    
    [DataContract]
    public class RebootStatusForClusterNodes : CSMessageBase {
        /// <summary>
        /// Presence flags for the two members, raised only by their setters.
        /// </summary>
        public bool rebootStatusFieldSpecified = false;
        public bool clusterNodeFieldSpecified = false;

        public RebootStatusForClusterNodes()
        {

        }

        private int rebootStatusField;

        private CvEntitiesDataContract.ClientEntity clusterNodeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rebootStatus {
            get {
                return this.rebootStatusField;
            }
            set {
                this.rebootStatusField = value;
                this.rebootStatusFieldSpecified = true;
            }
        }
        public bool isrebootStatusSet { get { return this.rebootStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clusterNode {
            get {
                return this.clusterNodeField;
            }
            set {
                this.clusterNodeField = value;
                this.clusterNodeFieldSpecified = true;
            }
        }
        public bool isclusterNodeSet { get { return this.clusterNodeFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            int checkSum=1986586409;
            Cdef cd = new Cdef("RebootStatusForClusterNodes", "ApiDataContract", checkSum);

            return cd;
        }

        /// <summary>
        /// 4695031 ends in 1 and selects rebootStatus, which returns its value even when unset, so
        /// check the result. 15902492 ends in 2 and selects clusterNode, which is replaced by a new
        /// ClientEntity and false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (4695031 == fieldId) {
                        fieldValue = this.rebootStatus;
                        return rebootStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (15902492 == fieldId) {
                        if (null == this.clusterNode) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clusterNode;
                        return clusterNodeFieldSpecified;
                    }
                    break;
                
            }
            return false;
        }
    
        /// <summary>
        /// rebootStatus must receive a boxed Int32 and throws on null or on any other boxed type.
        /// clusterNode accepts a ClientEntity or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (4695031 == fieldId) {
                        this.rebootStatus = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (15902492 == fieldId) {
                        this.clusterNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                
	        }
	    }
	
        /// <summary>
        /// Neither member is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
	    }

        /// <summary>
        /// Any name other than these two returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "rebootStatus": return 4695031;
            case "clusterNode":  return 15902492;
            }
            return 0;
        }
        /// <summary>
        /// Neither descriptor has the list flag set, and unknown ids return null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (4695031 == fieldId) {
                        return new Fdef("rebootStatus", PrimitiveType.INTEGER, 4695031, false);
                    }
                    break;
                case 2:
                    if (15902492 == fieldId) {
                        return new Fdef("clusterNode", PrimitiveType.CLASS, 15902492, false);
                    }
                    break;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            
                allFields.Add(new Fdef("rebootStatus", PrimitiveType.INTEGER, 4695031, false));
                allFields.Add(new Fdef("clusterNode", PrimitiveType.CLASS, 15902492, false));
                
            return allFields;
        }


        /// <summary>
        /// rebootStatus is an XML attribute and clusterNode an unqualified element. Both answer
        /// IMWSDataMember, and any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (4695031 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (15902492 == fieldId) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// Same three class attribute kinds as the other classes, with the XmlRoot named
        /// Api_RebootStatusForClusterNodes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_RebootStatusForClusterNodes") { Namespace="", IsNullable=false };
            
            }
            return null;
        }

        
    }
}
