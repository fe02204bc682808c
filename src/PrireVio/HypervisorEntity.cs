/*
 * Carries four attribute values for one hypervisor, two integers and two strings, and makes them
 * reachable both as properties and by numeric field id through the CSMessageBase overrides.
 * Setting a property stores the value and flips its Specified flag to true. getFieldValue reports
 * that flag, which separates an assigned 0 or null from one never set. Name-to-id lookup, value
 * access, descriptors and attribute queries all share one id table, branching first on the id's
 * last digit and then on the exact id. Adding or renaming a field therefore means updating every
 * one of these methods together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
    
namespace PrireVio
{   
    /// <summary>
    /// Written as an XML element named CVModels_HypervisorEntity whose members are XML attributes.
    /// The data contract form carries only the four DataMember properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_HypervisorEntity", Namespace="", IsNullable=false)]
    [DataContract]    
    public class HypervisorEntity : CSMessageBase
    {
        /// <summary>
        /// instanceId and id are separate integers, each with its own field id and flag, and both
        /// default to 0.
        /// </summary>
        private int instanceIdField;
        
        private string displayNameField;
        
        private string nameField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                // Marks instanceId as assigned even when the value is 0, so a deliberate 0 can be
                // told apart from the default.
                this.instanceIdFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string displayName
        {
            get { return this.displayNameField; }
            set
            {
                this.displayNameField = value;
                // Null is stored like any other string and still counts as specified.
                this.displayNameFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }      
        }
        
        /// <summary>
        /// The flags start false and become true on the first assignment through the matching
        /// property. Only a direct write to these public fields can clear one again.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            // The empty setter drops whatever is assigned, so this property is read-only in
            // effect.
            set {;}
        }
        
        
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set {;}
        }
        
        
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {;}
        }
        
        
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {;}
        }
        

        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("HypervisorEntity", "PrireVio", 2013551098);

        }
        
        
        /// <summary>
        /// Looks up the id by its last decimal digit, then by exact match: 12831888 % 10 is 8, so
        /// case 8 compares against 12831888 and yields instanceId. The stored value is copied into
        /// fieldValue even when unset, and the return value is the Specified flag, so fieldValue is
        /// meaningful only on true. Any id not listed, including 0 and negatives, returns false and
        /// leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 8:
                {
                if (fieldId == 12831888) 
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                return false;
                }
            case 1:
                {
                if (fieldId == 2872941) 
                {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                return false;
                }
            case 5:
                {
                // id is 3355, and 3355 % 10 is 5, which is why it sits under case 5.
                if (fieldId == 3355) 
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
                }
            case 7:
                {
                if (fieldId == 3373707) 
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
                }
            }
            return false;
        }

        
        /// <summary>
        /// Routes a boxed value to the property for fieldId, so the setter records it as specified.
        /// The cast is strict: instanceId and id accept only a boxed int, and null for either
        /// throws on unboxing. The string fields accept null. An id not in the table changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 8:
                {
                    if (fieldId == 12831888)  
                        instanceId = (int)fieldValue;
                }

                break;
            case 1:
                {
                    if (fieldId == 2872941)  
                        displayName = (string)fieldValue;
                }

                break;
            case 5:
                {
                    if (fieldId == 3355)  
                        id = (int)fieldValue;
                }

                break;
            case 7:
                {
                    if (fieldId == 3373707)  
                        name = (string)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {


            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. A misspelled or null name returns 0, and since 0 ends
        /// in 0, which no case here handles, it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "instanceId":
                    return 12831888;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;


            }
            return 0;    
            
        }
        
        /// <summary>
        /// Gives a new Fdef for a known id, typed Int for instanceId and id and String for the two
        /// names, and null otherwise. It must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

            case 8:
                {
                    if (fieldId == 12831888)  
                        return  new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
                }

                return null;
            case 1:
                {
                    if (fieldId == 2872941)  
                        return  new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                }

                return null;
            case 5:
                {
                    if (fieldId == 3355)  
                        return  new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }

                return null;
            case 7:
                {
                    if (fieldId == 3373707)  
                        return  new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }

                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a freshly built list in declaration order, so callers can change it without side
        /// effects on the entity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs  = new List<Fdef>();

            fdefs.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
            fdefs.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));

            return fdefs;   
        }
        
        
        /// <summary>
        /// Answers, per field, with the same attributes the property carries in source:
        /// XmlAttribute or IMWSDataMember, as new instances. Other attribute kinds return null, and
        /// an unknown id breaks out to the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 

            case 8:
                {
                    if (fieldId == 12831888) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            case 1:
                {
                    if (fieldId == 2872941) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            case 5:
                {
                    if (fieldId == 3355) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            }
            
            return null;
        }        
        /// <summary>
        /// Class-level attribute lookup for three kinds, returning new objects whose XmlRoot
        /// settings mirror the class declaration. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEntity"){ Namespace="", IsNullable=false };
            }
            return null;
        }  
        
    }
    
        
}
