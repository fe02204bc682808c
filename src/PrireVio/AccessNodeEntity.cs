/*
 * Holds four attribute values for one access node and exposes them two ways: as ordinary
 * properties, and by numeric field id through the CSMessageBase overrides. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue returns that flag, which is
 * how a caller tells an assigned value from an untouched default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all branch first on the id's last decimal digit and then
 * compare the full id. For that reason a field's name, id and descriptor must agree across
 * getNameToFieldId, those methods and getAllFields.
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
    /// Serialized as the XML root element CVModels_AccessNodeEntity with all four properties as XML
    /// attributes. Under data contract serialization only the DataMember properties are written, so
    /// the Specified flags and the is...Set properties are left out of that form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_AccessNodeEntity", Namespace="", IsNullable=false)]
    [DataContract]    
    public class AccessNodeEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null or 0. Read and write them through the properties, whose
        /// setters keep the flags below in step.
        /// </summary>
        private string displayNameField;
        
        private string nameField;
        
        private int idField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string displayName
        {
            get { return this.displayNameField; }
            set
            {
                this.displayNameField = value;
                // Assigning null still marks displayName as specified, because the flag records
                // that a set happened, not that the value is non-null.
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
                // Runs on every assignment, including one that repeats the current value, so the
                // flag can only go from false to true here.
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
                // An id of 0 assigned here counts as specified, whereas the untouched default 0
                // reads as unset in getFieldValue.
                this.idFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }      
        }
        
        /// <summary>
        /// The flags are public and writable, so outside code can clear one without touching its
        /// value. Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            // The setter discards its value, so this property follows only the displayName setter
            // or a direct write to the public flag field.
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
        
        
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {;}
        }
        

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("AccessNodeEntity", "PrireVio", 2025708841);

        }
        
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag.
        /// The switch on fieldId % 10 picks a branch, then the full id is compared: 3575610 % 10 is
        /// 0, so case 0 checks for 3575610 and yields type. A field that was never set still writes
        /// its default into fieldValue and returns false. Unknown ids leave fieldValue untouched
        /// and return false. A negative id gives a negative remainder in C#, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 0:
                {
                if (fieldId == 3575610) 
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                // An id with the same last digit but a different value ends here without writing
                // fieldValue.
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
        /// Assigns fieldValue through the property named by fieldId, using the same
        /// digit-then-exact dispatch, so the property setter also raises the flag. The value is
        /// cast, not converted: a boxed long or a string for id throws InvalidCastException, and
        /// null for id fails on unboxing. Null for any of the three string fields is accepted.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 0:
                {
                    if (fieldId == 3575610)  
                        type = (string)fieldValue;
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
        /// None of the four fields is a list of messages, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {


            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null, returns 0. In case 0 the other methods then compare 0 with 3575610, find
        /// no match and report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;


            }
            return 0;    
            
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for one field, or null for an
        /// unknown id. These entries must match getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

            case 0:
                {
                    if (fieldId == 3575610)  
                        return  new Fdef("type", PrimitiveType.String, 3575610, false, false);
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
        /// Builds a new list on each call, in property declaration order, so a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs  = new List<Fdef>();

            fdefs.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));

            return fdefs;   
        }
        
        
        /// <summary>
        /// Recreates, on request, the attributes declared on the matching property: XmlAttribute or
        /// IMWSDataMember, each as a new instance. Any other attribute kind returns null from the
        /// inner switch. An unmatched id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 

            case 0:
                {
                    if (fieldId == 3575610) 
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
        /// Returns new attribute objects for the three class-level kinds it handles. The XmlRoot
        /// name and settings repeat those on the class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeEntity"){ Namespace="", IsNullable=false };
            }
            return null;
        }  
        
    }
    
        
}
