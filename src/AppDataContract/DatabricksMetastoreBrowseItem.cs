/*
 * A message item describing a metastore entry: cloud, name, id and region strings plus a list of
 * storage account names and a list of workspace info records. Each field can be read and written
 * either through its typed property or through an integer field id. Every property setter also
 * raises a matching public flag, and getFieldValue and setFieldValue go through those same
 * properties, so both paths share that state. getNameToFieldId turns a name into an id, and each
 * id-based method picks a branch by the id's last digit before comparing the full id. The
 * descriptor and attribute methods rebuild the class's declared metadata as new objects on each
 * call.
 */
namespace AppDataContract
{
    using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [XmlRoot("App_DatabricksMetastoreBrowseItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatabricksMetastoreBrowseItem : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for cloud; it stays null until assigned, and only the cloud setter also
        /// records the assignment in cloudFieldSpecified.
        /// </summary>
        private string cloudField;

        /// <summary>
        /// Holds whatever list was assigned, by reference, so changes a caller makes to that list
        /// later show up here without touching the set-flag.
        /// </summary>
        private System.Collections.Generic.List<string> storageAccountNamesField;

        private string nameField;

        private System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoListField;

        private string idField;

        private string regionField;

        /// <summary>
        /// This and the five flags below each pair with one property and turn true on any
        /// assignment through its setter, null included. Nothing in the class sets one back to
        /// false, though outside code can, since they are public fields. Lacking [DataMember], they
        /// are left out of DataContract serialization.
        /// </summary>
        public bool cloudFieldSpecified = false;

        public bool storageAccountNamesFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool databricksWorkspaceInfoListFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element, not a child element. Assigning null
        /// still marks the field as set, so iscloudSet tells "never assigned" apart from "assigned
        /// null".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cloud
        {
            get
            {
                return this.cloudField;
            }
            set
            {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws its value away, so the flag changes only through
        /// the cloud setter or by writing cloudFieldSpecified directly.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return this.cloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string is written as its own repeated, unqualified storageAccountNames element.
        /// Adding items to the list returned by the getter does not raise the flag; only assigning
        /// a list does.
        /// </summary>
        [XmlElement("storageAccountNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> storageAccountNames
        {
            get
            {
                return this.storageAccountNamesField;
            }
            set
            {
                this.storageAccountNamesField = value;
                this.storageAccountNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-set pattern as iscloudSet.
        /// </summary>
        public bool isstorageAccountNamesSet
        {
            get
            {
                return this.storageAccountNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name, id and region below follow the same attribute-plus-flag pattern as cloud.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated databricksWorkspaceInfoList elements. getElementInstance
        /// returns a new DatabricksWorkspaceInfo for this field's id.
        /// </summary>
        [XmlElement("databricksWorkspaceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DatabricksWorkspaceInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DatabricksWorkspaceInfo> databricksWorkspaceInfoList
        {
            get
            {
                return this.databricksWorkspaceInfoListField;
            }
            set
            {
                this.databricksWorkspaceInfoListField = value;
                this.databricksWorkspaceInfoListFieldSpecified = true;
            }
        }

        public bool isdatabricksWorkspaceInfoListSet
        {
            get
            {
                return this.databricksWorkspaceInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric id; nothing else in the class feeds that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DatabricksMetastoreBrowseItem", "AppDataContract", 513938845);
        }
        
        /// <summary>
        /// Hands back the field's value through fieldValue and returns its set-flag. fieldId % 10
        /// chooses the branch, then the full id is compared: 4728564 % 10 = 4 leads to the region
        /// test. An unknown id, or the 0 that getNameToFieldId gives for an unknown name, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                if (fieldId == 3303222) // storageAccountNames
                {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even if the flag is true because null was assigned.
                    if (this.storageAccountNames == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.storageAccountNames;
                    return this.storageAccountNamesFieldSpecified;
                }
                return false;
                
                case 4:
                    
                if (fieldId == 4728564) // region
                {
                    // Unlike the lists, string fields pass null through as is, and the result can
                    // be true alongside a null value.
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                return false;
                
                case 5:
                    
                // cloud (10870325) and id (3355) both end in 5, so this branch tests them one
                // after the other.
                if (fieldId == 10870325) // cloud
                {
                    fieldValue = this.cloud;
                    return this.cloudFieldSpecified;
                }
                if (fieldId == 3355) // id
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
                
                case 7:
                    
                if (fieldId == 3373707) // name
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
                
                case 9:
                    
                // 9407749 % 10 = 9, the only id ending in 9 in this class.
                if (fieldId == 9407749) // databricksWorkspaceInfoList
                {
                    if (this.databricksWorkspaceInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DatabricksWorkspaceInfo>();
                        return false;
                    }
                    fieldValue = this.databricksWorkspaceInfoList;
                    return this.databricksWorkspaceInfoListFieldSpecified;
                }
                return false;
                
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises that field's flag. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException. A null value
        /// passes the cast and still marks the field set. An unmatched id does nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                if (fieldId == 3303222) // storageAccountNames
                {
                    // The cast keeps the caller's list object itself, so later changes to it by
                    // the caller are visible here.
                    this.storageAccountNames = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
                
                case 4:
                    
                if (fieldId == 4728564) // region
                {
                    this.region = ((string)(fieldValue));
                }
                break;
                
                case 5:
                    
                if (fieldId == 10870325) // cloud
                {
                    this.cloud = ((string)(fieldValue));
                }
                if (fieldId == 3355) // id
                {
                    this.id = ((string)(fieldValue));
                }
                break;
                
                case 7:
                    
                if (fieldId == 3373707) // name
                {
                    this.name = ((string)(fieldValue));
                }
                break;
                
                case 9:
                    
                if (fieldId == 9407749) // databricksWorkspaceInfoList
                {
                    this.databricksWorkspaceInfoList = ((System.Collections.Generic.List<DatabricksWorkspaceInfo>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the workspace list's id gives an instance, a new empty DatabricksWorkspaceInfo. The
        /// string list's id 3303222 ends in 2 and reaches the default branch, so it gets null, as
        /// does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 9407749) { //databricksWorkspaceInfoList
                    return new DatabricksWorkspaceInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. Any other name, null included, gives 0, which
        /// ends in 0 and so lands in the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud":
                    return 10870325; // cloud
                case "storageAccountNames":
                    return 3303222; // storageAccountNames
                case "name":
                    return 3373707; // name
                case "databricksWorkspaceInfoList":
                    return 9407749; // databricksWorkspaceInfoList
                case "id":
                    return 3355; // id
                case "region":
                    return 4728564; // region
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown one. The fourth argument is
        /// true only for the two List-typed fields. The element type is kString for the string list
        /// and kObject for the workspace list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                if (fieldId == 3303222) // storageAccountNames
                {
                    return new XmlManagedMsg.Fdef("storageAccountNames", XmlManagedMsg.PrimitiveType.kString, 3303222, true, false);
                }
                return null;
                
                case 4:
                    
                if (fieldId == 4728564) // region
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kString, 4728564, false, false);
                }
                return null;
                
                case 5:
                    
                if (fieldId == 10870325) // cloud
                {
                    return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.kString, 10870325, false, false);
                }
                if (fieldId == 3355) // id
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, 3355, false, false);
                }
                return null;
                
                case 7:
                    
                if (fieldId == 3373707) // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                }
                return null;
                
                case 9:
                    
                if (fieldId == 9407749) // databricksWorkspaceInfoList
                {
                    return new XmlManagedMsg.Fdef("databricksWorkspaceInfoList", XmlManagedMsg.PrimitiveType.kObject, 9407749, true, false);
                }
                return null;
                
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of six descriptors on every call, with the same values getFieldDef
        /// gives per id. The four string fields come first and the two lists last, not in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.kString, 10870325, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kString, 4728564, false, false));
            fl.Add(new XmlManagedMsg.Fdef("storageAccountNames", XmlManagedMsg.PrimitiveType.kString, 3303222, true, false));
            fl.Add(new XmlManagedMsg.Fdef("databricksWorkspaceInfoList", XmlManagedMsg.PrimitiveType.kObject, 9407749, true, false));
            return fl;
        }

        /// <summary>
        /// Recreates, for one field and one attribute kind, an attribute matching the property's
        /// declaration. A kind the field does not carry, such as XmlAttributeAttribute for a list
        /// field, falls out of the inner switch to the null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                if (fieldId == 3303222) // storageAccountNames
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("storageAccountNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                
                case 4:
                    
                if (fieldId == 4728564) // region
                {
                    // The four string fields answer only XmlAttributeAttribute and IMWSDataMember;
                    // every other kind gets null.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                
                case 5:
                    
                if (fieldId == 10870325) // cloud
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3355) // id
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                
                case 7:
                    
                if (fieldId == 3373707) // name
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                
                case 9:
                    
                if (fieldId == 9407749) // databricksWorkspaceInfoList
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksWorkspaceInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                
                default:
                return null;
            }
        }
            
        /// <summary>
        /// Returns new instances matching the class-level XmlRoot and Serializable attributes, plus
        /// an IMWSDataContract marker; every other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBrowseItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
