/*
 * A message item holding one optional list of workload object metadata, reachable through the
 * entities property or through the integer field id 11814849. Assigning the property raises a
 * public set-flag, and the id-based getFieldValue and setFieldValue go through that same property.
 * Id-based methods branch on the id's last digit, 9 here, before comparing the full id, and the
 * metadata methods rebuild the declared attributes as new objects on each call.
 */
namespace AppDataContract
{
    using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [XmlRoot("App_UniversalWorkloadBrowseItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class UniversalWorkloadBrowseItem : CSMessageBase
    {
        
        private System.Collections.Generic.List<CommonDataContract.WorkloadObjectMetadata> entitiesField;

        /// <summary>
        /// Turns true on any assignment to entities, null included, and nothing in the class clears
        /// it. It has no [DataMember], so DataContract serialization skips it.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        /// <summary>
        /// Each item is written as its own repeated, unqualified entities element. Adding items to
        /// the list returned by the getter leaves the flag alone.
        /// </summary>
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.WorkloadObjectMetadata")]
        [DataMember()]
        public System.Collections.Generic.List<CommonDataContract.WorkloadObjectMetadata> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so only assigning entities or writing
        /// entitiesFieldSpecified changes what this reports.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("UniversalWorkloadBrowseItem", "AppDataContract", 516412703);
        }
        
        /// <summary>
        /// Returns the set-flag and puts the list in fieldValue. Any id other than 11814849 returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                if (fieldId == 11814849) // entities
                {
                    // A null list comes back as a new empty list with false, even when null was
                    // explicitly assigned and the flag is true.
                    if (this.entities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CommonDataContract.WorkloadObjectMetadata>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                return false;
                
                default:
                return false;
            }
        }

        /// <summary>
        /// A fieldValue that is not a List of WorkloadObjectMetadata makes the cast throw
        /// InvalidCastException. Null is stored and still raises the flag, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                if (fieldId == 11814849) // entities
                {
                    this.entities = ((System.Collections.Generic.List<CommonDataContract.WorkloadObjectMetadata>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty WorkloadObjectMetadata for the entities id and null for any other.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) { //entities
                    return new CommonDataContract.WorkloadObjectMetadata();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "entities" maps to an id; anything else gives 0, which every
        /// id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849; // entities
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                if (fieldId == 11814849) // entities
                {
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.kObject, 11814849, true, false);
                }
                return null;
                
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list each call, equal to what getFieldDef gives for 11814849;
        /// the fourth argument true matches the field being a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.kObject, 11814849, true, false));
            return fl;
        }

        /// <summary>
        /// For the entities id it answers the element, list and IMWSDataMember kinds; any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                if (fieldId == 11814849) // entities
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectMetadata");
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
        /// Returns fresh copies of the class-level XmlRoot and Serializable attributes plus an
        /// IMWSDataContract marker, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
