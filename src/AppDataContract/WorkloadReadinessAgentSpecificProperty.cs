/*
 * Groups three optional parts: a cloud instance, browse properties, and a list of
 * WorkloadReadinessProperty key/value items. Every property setter stores the reference as given
 * and sets a public Specified flag. The CSMessageBase overrides expose these fields by numeric id,
 * with getNameToFieldId as the name-to-id entry point. The other id methods branch on id % 10 and
 * then on the exact id. getElementInstance lets generic code create a new list item for the
 * properties field, and it is the only field for which that method returns anything.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// Class Definition
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadReadinessAgentSpecificProperty : CSMessageBase
    {
        // Fields
        private CloudAppsInstance cloudInstanceField;
        /// <summary>
        /// Set to true by the cloudInstance setter, even for a null value. getFieldValue returns it
        /// only when cloudInstance is non-null.
        /// </summary>
        public bool cloudInstanceFieldSpecified = false;

        private DistributedAppsBrowseProperties distAppsPropertiesField;
        public bool distAppsPropertiesFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private List<WorkloadReadinessProperty> propertiesField;
        public bool propertiesFieldSpecified = false;


        // Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstance cloudInstance
        {
            get { return this.cloudInstanceField; }
            set { this.cloudInstanceField = value; this.cloudInstanceFieldSpecified = true; }
        }

        public bool iscloudInstanceSet { get { return this.cloudInstanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedAppsBrowseProperties distAppsProperties
        {
            get { return this.distAppsPropertiesField; }
            set { this.distAppsPropertiesField = value; this.distAppsPropertiesFieldSpecified = true; }
        }

        public bool isdistAppsPropertiesSet { get { return this.distAppsPropertiesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WorkloadReadinessProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkloadReadinessProperty> properties
        {
            get { return this.propertiesField; }
            // Assigning null still marks the list as specified. getFieldValue reports a null list
            // as unset.
            set { this.propertiesField = value; this.propertiesFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value, so only the properties setter or a direct write to the
        /// public field changes this flag.
        /// </summary>
        public bool ispropertiesSet { get { return this.propertiesFieldSpecified; } set { } }

        #region Implementation of abstract methods in CSMessageBase

        public override Cdef getClassDef()
        {
            // Returns a new Cdef built from the class name, its namespace and the fixed number
            // shown.
            return new Cdef("WorkloadReadinessAgentSpecificProperty", "AppDataContract", 517051257);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // Selects a bucket by the last digit. 250346 % 10 = 6 goes to case 6, while 5393547
            // and 13471027 both end in 7 and share case 7, where the exact compare picks between
            // them.
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 6:
                if (fieldId == 250346)
                {
                    if (cloudInstance == null)
                    {
                        // A missing cloud instance is replaced by a new empty object with a false
                        // return, so fieldValue is never null for a known reference id.
                        fieldValue = new CloudAppsInstance();
                        return false;
                    }
                    fieldValue = cloudInstance;
                    return cloudInstanceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5393547)
                {
                    if (distAppsProperties == null)
                    {
                        fieldValue = new DistributedAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = distAppsProperties;
                    return distAppsPropertiesFieldSpecified;
                }
                else if (fieldId == 13471027)
                {
                    if (properties == null)
                    {
                        // A null list yields a new empty list and false. That list is not stored
                        // back into propertiesField.
                        fieldValue = new List<WorkloadReadinessProperty>();
                        return false;
                    }
                    fieldValue = properties;
                    return propertiesFieldSpecified;
                }
                break;
            }
            // Ids that are unknown, or whose last digit matches no case, leave fieldValue as
            // passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            // Unmatched ids are ignored silently.
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 6:
                if (fieldId == 250346)
                {
                    cloudInstance = (CloudAppsInstance)fieldValue;  
                }
                break;
            case 7:
                if (fieldId == 5393547)  
                {
                    distAppsProperties = (DistributedAppsBrowseProperties)fieldValue;  
                }
                else if (fieldId == 13471027)  
                {
                    // Casts to the exact List type, so any other collection type throws
                    // InvalidCastException. The list reference is stored without a copy.
                    properties = (List<WorkloadReadinessProperty>)fieldValue;  
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)  
        {
            // Only the properties field produces an element. Every other id, including 0, returns
            // null.
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            case 7:
                if (fieldId == 13471027)  
                {
                    // Returns a new, empty WorkloadReadinessProperty each time. Nothing is added
                    // to the properties list here.
                    return new WorkloadReadinessProperty(); 
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)  
        {
            switch (fieldName)
            {
            case "cloudInstance":
                return 250346;
            case "distAppsProperties":
                return 5393547;
            case "properties":
                return 13471027;
            }
            // Unknown names give 0, which every id-based method treats as no field, because 0 % 10
            // matches no case.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)  
        {
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            case 6:
                if (fieldId == 250346)
                {
                    return new Fdef("cloudInstance", PrimitiveType.PT_Reference, 250346, false, false);  
                }
                break;
            case 7:
                if (fieldId == 5393547)
                {
                    return new Fdef("distAppsProperties", PrimitiveType.PT_Reference, 5393547, false, false);  
                }
                else if (fieldId == 13471027)
                {
                    // This is the only field whose fourth Fdef argument is true. It is also the
                    // only List-typed field in the class.
                    return new Fdef("properties", PrimitiveType.PT_Reference, 13471027, true, false);  
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()  
        {
            // Builds a new list per call, in declaration order. The properties entry uses the same
            // arguments as getFieldDef returns.
            List<Fdef> FieldsList = new List<Fdef>();  
            FieldsList.Add(new Fdef("cloudInstance", PrimitiveType.PT_Reference, 250346, false, false));  
            FieldsList.Add(new Fdef("distAppsProperties", PrimitiveType.PT_Reference, 5393547, false, false));  
            FieldsList.Add(new Fdef("properties", PrimitiveType.PT_Reference, 13471027, true, false));  
            return FieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        { 
            // Returns attribute objects that match each property's declared XML attributes.
            // Unsupported attribute kinds and unknown ids return null.
            int fMask = fieldId % 10;  
            switch (fMask) 
            { 
            case 6:
                if (fieldId == 250346)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            case 7:
                if (fieldId == 5393547)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                else if (fieldId == 13471027)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlElement: 
                        // Passes the element name "properties" explicitly, as the property's
                        // XmlElement does.
                        return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.atList: 
                        // The ListAttribute kind is answered only for the list field. Other fields
                        // return null for atList.
                        return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadReadinessProperty");
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            } 
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)  
        { 
            switch(attributeName) 
            { 
            case AttributeEnum.atIMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.atSerializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.atXmlRoot: 
                // Mirrors the class-level XmlRoot name, with an empty namespace and IsNullable
                // false.
                return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty") { Namespace="", IsNullable=false};
            } 
            return null;
        }

        #endregion
    }
}
