/*
 * Holds a message with three members (a plan name string, an RPO object and a list of destination
 * entries) and exposes them both as serializable properties and by integer field id for a generic
 * message layer. Property setters store the value and raise a public Specified flag, which the
 * isXSet properties report. The id methods bucket ids by fieldId % 10 and then compare the full
 * id, and all of them must agree on the same three ids. These are the same ids that CreateCDMPlan
 * uses for its members of the same names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes this type under the root name given here, with an empty namespace.
    /// Under [DataContract], only the [DataMember] properties join the data contract, so the
    /// Specified flags and the isXSet properties stay out of it.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_CreateObjectStorePlan", Namespace="", IsNullable=false)]
    [DataContract()]    
    public class CreateObjectStorePlan : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new
        /// ObjectStoreBackupPlanRPO.
        /// </summary>
        private ObjectStoreBackupPlanRPO rpoField;
        /// <summary>
        /// The rpo setter raises this flag even for a null value, and nothing in this class lowers
        /// it. Because it is public, a direct write changes what isrpoSet and getFieldValue report
        /// without touching rpo.
        /// </summary>
        public bool rpoFieldSpecified = false;

        /// <summary>
        /// Holds the assigned list reference without copying it, so the caller's later edits to
        /// that list show up in this message.
        /// </summary>
        private List<ObjectStorePlanBackupDestination> backupDestinationsField;
        public bool backupDestinationsFieldSpecified = false;

        /// <summary>
        /// getFieldValue passes this out as is, null included, with no placeholder.
        /// </summary>
        private string planNameField;
        public bool planNameFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStoreBackupPlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty and throws away every assignment, so the flag cannot be changed
        /// through this property.
        /// </summary>
        public bool isrpoSet {
            get {
                return rpoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// When the serializer layer reads the list, getElementInstance creates entries of the
        /// element type named here.
        /// </summary>
        [XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ObjectStorePlanBackupDestination")]
        [DataMember()]
        public List<ObjectStorePlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationsSet {
            get {
                return backupDestinationsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute of the root element. getFieldAttribute answers XmlAttr for
        /// it to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return planNameFieldSpecified;
            }
            set {}
        }
        
        // Managed Message Interface Implementation
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class identifier, taken as
            // is.
            return new XmlManagedMsg.Cdef("CreateObjectStorePlan", "PrireVio", 2014585455);
        }
        
        /// <summary>
        /// Passes a member's value out through fieldValue and returns whether it is set. Ids are
        /// bucketed by their last digit: 13726983 % 10 = 3 for backupDestinations, 6143316 % 10 = 6
        /// for planName and 113137 % 10 = 7 for rpo. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        // backupDestinations
                        if ((this.backupDestinations == null))
                        {
                            // A null list comes back as a new empty list with false, even if null
                            // was assigned and the flag is true.
                            fieldValue = new List<ObjectStorePlanBackupDestination>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupDestinations;
                            return this.backupDestinationsFieldSpecified;
                        }
                    }
                    
                    return false;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        // planName
                        fieldValue = this.planName;
                        // There is no null substitute here, so after planName = null this can
                        // return true together with a null name.
                        return this.planNameFieldSpecified;
                    }
                    
                    return false;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        // rpo
                        if (((object)this.rpo == null))
                        {
                            // The (object) cast keeps the null test a reference check. A null rpo
                            // gives a new empty instance and false.
                            fieldValue = new ObjectStoreBackupPlanRPO();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    
                    return false;
                    
            }
            
            return false;        
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted call raises the member's flag, and
        /// unmatched ids are ignored. A value of the wrong type throws InvalidCastException, while
        /// null is stored and marks the member as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        // backupDestinations
                        this.backupDestinations = ((List<ObjectStorePlanBackupDestination>) (fieldValue));
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        // planName
                        this.planName = ((String) (fieldValue));
                    }
                    
                    break;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        // rpo
                        this.rpo = ((ObjectStoreBackupPlanRPO) (fieldValue));
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// Returns a new destination entry only for the backupDestinations id, the one list member.
        /// Any other id, even one ending in 3, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new ObjectStorePlanBackupDestination();
                    }
                    
                    break;
                    
            }
            
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names and null return 0, which
        /// matches no member in the id methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "planName":
                    return 6143316;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds new metadata on each call, and the first flag is true only for the list member.
        /// An id whose digit matches but whose full value does not breaks out to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false);
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
                    }
                    
                    break;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false);
                    }
                    
                    break;
                    
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, starting with planName rather than following
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> metaData = new List<XmlManagedMsg.Fdef>();
            
            metaData.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false));
            
            return metaData;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, by id and kind, and returns null for
        /// kinds a member does not carry and for unknown ids. For example, rpo (113137) asked for
        /// XmlAttr gets null, because it is an element and answers only XmlElementAttr and
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 3:
                    if ((fieldId == 13726983))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute("backupDestinations") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ObjectStorePlanBackupDestination");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 6143316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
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
        
        /// <summary>
        /// Answers the three class-level kinds and returns null for others. The XmlRoot result
        /// repeats the declaration above and must be kept equal to it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("TorlaTia_CreateObjectStorePlan") {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }
        
        // End of Managed Message Interface Implementation
        
    }
}
