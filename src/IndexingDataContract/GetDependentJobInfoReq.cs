/*
 * Holds five request values as XML attributes: the job id, the 64-bit dbPropAfileCtime and
 * currentJobAfileCtime, the appGuid string and the integer fileType. Each property setter stores
 * its value and raises a public Specified flag, so a caller can tell a value explicitly set to 0
 * or null from one never assigned. The CSMessageBase overrides reach the same fields by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id.
 * getAllFields and getClassAttribute describe the whole message without an id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingDataContract
{
    ///<summary>
    /// IndexingMsg.Indexing_GetDependentJobInfoReq
    ///</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetDependentJobInfoReq : CSMessageBase
    {
        
        
        #region Class Variable Declarations

        /// <summary>
        /// Starts at 0, which is also a legal job id, so only jobidFieldSpecified tells whether it
        /// was ever assigned.
        /// </summary>
        private long jobidField;
        
        /// <summary>
        /// Starts at 0; read it together with dbPropAfileCtimeFieldSpecified.
        /// </summary>
        private long dbPropAfileCtimeField;
        
        /// <summary>
        /// Starts at 0; read it together with currentJobAfileCtimeFieldSpecified.
        /// </summary>
        private long currentJobAfileCtimeField;
        
        /// <summary>
        /// Starts null until assigned through appGuid or setFieldValue.
        /// </summary>
        private string appGuidField;
        
        /// <summary>
        /// Starts at 0; read it together with fileTypeFieldSpecified.
        /// </summary>
        private int fileTypeField;
        
        #endregion
        
        #region TAGS_TO_VARIABLES
        
        ///<summary>
        /// System.Int64
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobid
        {
            get{ return this.jobidField; }
            // Any assignment, even of 0 or of the current value, marks the field specified. The
            // flag is never cleared here, only by writing jobidFieldSpecified directly.
            set { this.jobidField = value; this.jobidFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only view of jobidFieldSpecified: the setter discards its value, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isjobidSet
        {
            get { return this.jobidFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.Int64
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long dbPropAfileCtime
        {
            get{ return this.dbPropAfileCtimeField; }
            set { this.dbPropAfileCtimeField = value; this.dbPropAfileCtimeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same as isjobidSet: writes are discarded.
        /// </summary>
        public bool isdbPropAfileCtimeSet
        {
            get { return this.dbPropAfileCtimeFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.Int64
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long currentJobAfileCtime
        {
            get{ return this.currentJobAfileCtimeField; }
            set { this.currentJobAfileCtimeField = value; this.currentJobAfileCtimeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same as isjobidSet: writes are discarded.
        /// </summary>
        public bool iscurrentJobAfileCtimeSet
        {
            get { return this.currentJobAfileCtimeFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.String
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appGuid
        {
            get{ return this.appGuidField; }
            // Assigning null still sets appGuidFieldSpecified to true, so a specified appGuid may
            // be null.
            set { this.appGuidField = value; this.appGuidFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same as isjobidSet: writes are discarded.
        /// </summary>
        public bool isappGuidSet
        {
            get { return this.appGuidFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.Int32
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fileType
        {
            get{ return this.fileTypeField; }
            set { this.fileTypeField = value; this.fileTypeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Same as isjobidSet: writes are discarded.
        /// </summary>
        public bool isfileTypeSet
        {
            get { return this.fileTypeFieldSpecified; }
            set {  }
        }
        
        #endregion
        
        #region INTERFACE_OVERRIDES

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDependentJobInfoReq", "IndexingDataContract", 810266588);
        }
        
        /// <summary>
        /// Passes the current value out through fieldValue and returns the field's Specified flag.
        /// For example, 634264 % 10 = 4 selects case 4, and the full comparison then confirms
        /// jobid. An id whose remainder is 0, 1, 5, 7, 9 or negative matches no case, so the method
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462) //Indexing_GetDependentJobInfoReq.fileType
                    {
                        // The value is copied out even when the flag is false, so a false result
                        // can arrive with 0 in fieldValue instead of the caller's original object.
                        fieldValue = this.fileType; 
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8191223) //Indexing_GetDependentJobInfoReq.currentJobAfileCtime
                    {
                        fieldValue = this.currentJobAfileCtime; 
                        return this.currentJobAfileCtimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 634264) //Indexing_GetDependentJobInfoReq.jobid
                    {
                        fieldValue = this.jobid; 
                        return this.jobidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) //Indexing_GetDependentJobInfoReq.appGuid
                    {
                        fieldValue = this.appGuid; 
                        return this.appGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6058548) //Indexing_GetDependentJobInfoReq.dbPropAfileCtime
                    {
                        fieldValue = this.dbPropAfileCtime; 
                        return this.dbPropAfileCtimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched id also raises its Specified flag.
        /// The casts unbox exactly: id 634264 needs a boxed long, a boxed int there throws
        /// InvalidCastException, and null throws NullReferenceException for the four numeric
        /// fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462) //Indexing_GetDependentJobInfoReq.fileType
                    {
                        this.fileType = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8191223) //Indexing_GetDependentJobInfoReq.currentJobAfileCtime
                    {
                        this.currentJobAfileCtime = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 634264) //Indexing_GetDependentJobInfoReq.jobid
                    {
                        this.jobid = (System.Int64)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) //Indexing_GetDependentJobInfoReq.appGuid
                    {
                        // Null is accepted here, leaving appGuid null but marked specified.
                        this.appGuid = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6058548) //Indexing_GetDependentJobInfoReq.dbPropAfileCtime
                    {
                        this.dbPropAfileCtime = (System.Int64)fieldValue;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// The switch has no cases because no field holds a list of objects, so every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name yields 0, which falls in no
        /// bucket of the id-based methods and so acts as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobid":
                    return 634264;
                case "dbPropAfileCtime":
                    return 6058548;
                case "currentJobAfileCtime":
                    return 8191223;
                case "appGuid":
                    return 10980426;
                case "fileType":
                    return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type and id. The arguments must stay
        /// identical to the entries in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462) //Indexing_GetDependentJobInfoReq.fileType
                    {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT32, 2677462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8191223) //Indexing_GetDependentJobInfoReq.currentJobAfileCtime
                    {
                        return new XmlManagedMsg.Fdef("currentJobAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 8191223, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 634264) //Indexing_GetDependentJobInfoReq.jobid
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.INT64, 634264, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) //Indexing_GetDependentJobInfoReq.appGuid
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6058548) //Indexing_GetDependentJobInfoReq.dbPropAfileCtime
                    {
                        return new XmlManagedMsg.Fdef("dbPropAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 6058548, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.INT64, 634264, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbPropAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 6058548, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentJobAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 8191223, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT32, 2677462, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each scalar field's markings: XmlAttribute matches the property's own
        /// attribute, and IMWSDataMember is returned where the property carries
        /// DataMemberAttribute. Other attribute kinds for a known field, and unknown ids, give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462) //Indexing_GetDependentJobInfoReq.fileType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8191223) //Indexing_GetDependentJobInfoReq.currentJobAfileCtime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 634264) //Indexing_GetDependentJobInfoReq.jobid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) //Indexing_GetDependentJobInfoReq.appGuid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6058548) //Indexing_GetDependentJobInfoReq.dbPropAfileCtime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, with XmlRoot repeating the element name, the empty
        /// namespace and IsNullable=false declared on the class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
        
        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties. They start false, so a
        /// new instance reports nothing specified until a setter runs. Being public, they can also
        /// be set or cleared without touching the values.
        /// </summary>
        public bool jobidFieldSpecified = false;
        public bool dbPropAfileCtimeFieldSpecified = false;
        public bool currentJobAfileCtimeFieldSpecified = false;
        public bool appGuidFieldSpecified = false;
        public bool fileTypeFieldSpecified = false;
        
    }
  
}
