/*
 * Holds two optional nested objects of a job status message, indexServerInfo and workflowJobInfo,
 * and exposes them as ordinary serializable properties and through the numeric-id field interface
 * overridden from CSMessageBase. Every property setter also raises a public presence flag, and
 * getFieldValue reports that flag back, so assigning through a property or through setFieldValue
 * marks a field present in the same way. The id-based methods first bucket an id by fieldId % 10
 * and then compare it with an exact literal. The same two literal ids recur in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so all of them
 * must change together.
 */
#pragma warning restore 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are written again
    /// as separate literals in getClassAttribute, so an edit to one is not reflected in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminJobStatusInfo : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity indexServerInfoField;

        private WorkflowJobInfo workflowJobInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServerInfo {
            get {
                return this.indexServerInfoField;
            }
            set {
                this.indexServerInfoField = value;
                // The flag is raised on every assignment, null included, yet getFieldValue checks
                // for null before it looks at the flag, so a null assigned here still reads back
                // as absent.
                this.indexServerInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of indexServerInfoFieldSpecified. The empty setter discards any write, so
        /// presence changes only through the indexServerInfo setter or a direct write to the public
        /// flag.
        /// </summary>
        public bool isindexServerInfoSet {
            get {
                return this.indexServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowJobInfo workflowJobInfo {
            get {
                return this.workflowJobInfoField;
            }
            set {
                this.workflowJobInfoField = value;
                this.workflowJobInfoFieldSpecified = true;
            }
        }
        public bool isworkflowJobInfoSet {
            get {
                return this.workflowJobInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("AdminJobStatusInfo" ,"JobManagerDataContract" ,366219374);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it is present. For example,
        /// 11774284 % 10 = 4 reaches the workflowJobInfo branch and 12276995 % 10 = 5 reaches
        /// indexServerInfo. Any other id, including the 0 that getNameToFieldId gives for an
        /// unknown name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        // Casting to object makes this a reference test that skips any ==
                        // overload. For a null field the caller gets a new empty WorkflowJobInfo
                        // that is never stored back here, and false is returned whatever the flag
                        // says.
                        if ((object)this.workflowJobInfo == null) {
                         fieldValue = new WorkflowJobInfo();
                         return false;
                        }
                        fieldValue = this.workflowJobInfo;
                        return this.workflowJobInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12276995)
                    {
                        if ((object)this.indexServerInfo == null) {
                         fieldValue = new CvEntitiesDataContract.ClientEntity();
                         return false;
                        }
                        fieldValue = this.indexServerInfo;
                        return this.indexServerInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes through the properties, so the matching flag is raised as well. Ids that match no
        /// branch are ignored silently. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        this.workflowJobInfo = (WorkflowJobInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12276995)
                    {
                        this.indexServerInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
             }

        }
        /// <summary>
        /// The switch has only a default case, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names case-sensitively. An unknown name gives 0, and 0 % 10 = 0 has no case in
        /// the other methods, so it behaves as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServerInfo":
                    return 12276995;
                case "workflowJobInfo":
                    return 11774284;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 11774284) 
                {
                    return new XmlManagedMsg.Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 11774284, false, false);
                }
                return null;
            case 5:
                if (fieldId == 12276995) 
                {
                    return new XmlManagedMsg.Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12276995, false, false);
                }
                return null;
            default:
                return null;
        }
        }
        /// <summary>
        /// Builds a fresh list on each call, holding the same two definitions that getFieldDef
        /// returns one at a time, with indexServerInfo first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12276995, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 11774284, false, false));
        return lstFdef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on request: an
        /// XmlElementAttribute with Unqualified form, or an IMWSDataMember. Other attribute names
        /// return null, and unknown ids break out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 11774284) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr5 = new System.Xml.Serialization.XmlElementAttribute();
                                attr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12276995) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr5 = new System.Xml.Serialization.XmlElementAttribute();
                                attr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr12 = new System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo");
                    attr12.Namespace = "";
                    attr12.IsNullable = false;
                    return attr12;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags are public and start false. Nothing in the class ever sets them back to
        /// false, so only a direct write to the field clears presence.
        /// </summary>
        public bool indexServerInfoFieldSpecified = false;

        public bool workflowJobInfoFieldSpecified = false;
    }
}
