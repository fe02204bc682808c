/*
 * Carries seven attributes about an AV product: a name, an int up-to-date value, a company, last
 * scan and last definition dates kept as strings, a version and an int status. Each attribute has
 * a flag that records whether it was ever assigned. Property setters store the value and raise the
 * flag, and the overrides below reach the same fields by numeric id instead of by name. Every
 * id-based method first branches on the id's last decimal digit and then on the full id, so the id
 * tables in the getter, setter, field-definition, name-lookup, field-list and attribute methods
 * have to stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CymeFen
{
    [Serializable()]
    [XmlRoot("QSMServer_AVProductDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class AVProductDetails : CSMessageBase  
    {
        /// <summary>
        /// Backing stores for the seven properties; the properties are the only code here that
        /// writes them, and each write also raises the paired ...FieldSpecified flag declared near
        /// the end of the class.
        /// </summary>
        private string AVProductNameField;
        /// <summary>
        /// An int, so before any assignment it reads 0, which callers can tell apart from an
        /// assigned 0 only through AVProductUpToDateFieldSpecified.
        /// </summary>
        private int AVProductUpToDateField;
        private string AVCompanyNameField;
        /// <summary>
        /// Both dates are plain strings: nothing in this class parses or checks their format, so
        /// whatever text arrives is stored and returned unchanged.
        /// </summary>
        private string lastScanDateField;
        private string lastDefinitionDateField;
        private string AVProductVersionField;
        /// <summary>
        /// Reads 0 until assigned, like AVProductUpToDate, and is likewise only known to be real
        /// when statusFieldSpecified is true.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the QSMServer_AVProductDetails root
        /// rather than as a child element, and DataMember includes it in data-contract
        /// serialization; a serializer that fills the property goes through the setter below and so
        /// raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String AVProductName 
        {
            get 
            {
                return this.AVProductNameField;
            }
            set 
            {
                this.AVProductNameField = value;
                // Assigning null still raises the flag, so "set" means assigned at least once, not
                // holding a non-null value.
                this.AVProductNameFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Read-only view of the flag: the setter discards what it is given, so assigning to
        /// isAVProductNameSet changes nothing, and the flag can only be lowered by writing
        /// AVProductNameFieldSpecified directly.
        /// </summary>
        public bool isAVProductNameSet
        {
            get
            {
                return this.AVProductNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int AVProductUpToDate 
        {
            get 
            {
                return this.AVProductUpToDateField;
            }
            set 
            {
                this.AVProductUpToDateField = value;
                // Assigning 0 still counts as set, which is how a received 0 is told apart from
                // the untouched default.
                this.AVProductUpToDateFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Same read-only pattern as isAVProductNameSet: assignments are ignored.
        /// </summary>
        public bool isAVProductUpToDateSet
        {
            get
            {
                return this.AVProductUpToDateFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String AVCompanyName 
        {
            get 
            {
                return this.AVCompanyNameField;
            }
            set 
            {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }
       
        public bool isAVCompanyNameSet
        {
            get
            {
                return this.AVCompanyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as text under an XML attribute named lastScanDate, exactly as spelled, because the
        /// property name is used with no override.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String lastScanDate
        {
            get
            {
                return this.lastScanDateField;
            }
            set
            {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }
      
        public bool islastScanDateSet
        {
            get
            {
                return this.lastScanDateFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String lastDefinitionDate 
        {
            get 
            {
                return this.lastDefinitionDateField;
            }
            set 
            {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }
       
        public bool islastDefinitionDateSet
        {
            get
            {
                return this.lastDefinitionDateFieldSpecified;
            }
            set
            {
            }
        }
       
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String AVProductVersion 
        {
            get 
            {
                return this.AVProductVersionField;
            }
            set 
            {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }
       
        public bool isAVProductVersionSet
        {
            get
            {
                return this.AVProductVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status 
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
      
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flags start false and turn true when the matching setter runs; being public fields, any
        /// code can also set or clear them without touching the value, and clearing one is the only
        /// way shown to mark a property unset again.
        /// </summary>
        public bool AVProductNameFieldSpecified = false;
        public bool AVProductUpToDateFieldSpecified = false;
        public bool AVCompanyNameFieldSpecified = false;
        public bool lastScanDateFieldSpecified = false;
        public bool lastDefinitionDateFieldSpecified = false;
        public bool AVProductVersionFieldSpecified = false;
        public bool statusFieldSpecified = false;

        #region "Getters and Setters"

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the string "CymeFen" and the fixed
        /// number 266663400.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AVProductDetails", "CymeFen", 266663400);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's set flag. For id
        /// 5809281, 5809281 % 10 is 1, so the case-1 group runs and its inner switch matches
        /// lastScanDate. An unknown id, whether in a known group or not, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search; the inner switch still compares the
            // whole id, so 753971 and 12244951, which both end in 1, never collide.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 753971: 
                            // The value is copied out even when the flag is false, so callers must
                            // check the return value, not the value, to learn whether
                            // AVCompanyName was ever assigned.
                            fieldValue = this.AVCompanyName; 
                    
                            return this.AVCompanyNameFieldSpecified;
                    
                        case 5809281: 
                            fieldValue = this.lastScanDate; 
                    
                            return this.lastScanDateFieldSpecified;
                    
                        case 12244951: 
                            fieldValue = this.lastDefinitionDate; 
                    
                            return this.lastDefinitionDateFieldSpecified;
                    
                        default:
                            return false;
                    }
           
                case 3:
                    switch (fieldId)
                    {
                        case 7375013: 
                            fieldValue = this.AVProductName; 
                    
                            return this.AVProductNameFieldSpecified;
                    
                        default:
                            return false;
                    }
           
                case 4:
                    switch (fieldId)
                    {
                        // 73854 % 10 is 4, the same group as status's 13488114; the inner switch
                        // tells them apart.
                        case 73854: 
                            fieldValue = this.AVProductVersion; 
                    
                            return this.AVProductVersionFieldSpecified;
                    
                        case 13488114: 
                            // The int is boxed into fieldValue, so callers receive an object
                            // holding an int, which setFieldValue's (int) cast accepts back
                            // unchanged.
                            fieldValue = this.status; 
                    
                            return this.statusFieldSpecified;
                    
                        default:
                            return false;
                    }
           
                case 6:
                    switch (fieldId)
                    {
                        case 11241566: 
                            // 11241566 % 10 is 6, the only id in this group.
                            fieldValue = this.AVProductUpToDate; 
                    
                            return this.AVProductUpToDateFieldSpecified;
                    
                        default:
                            return false;
                    }
           
            }
            // Reached for ids whose last digit has no group, such as 0, 2, 5, 7, 8 or 9, and for
            // negative ids, since in C# -13 % 10 is -3.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is raised exactly
        /// as for a direct assignment. Ids that match no inner case fall out of both switches and
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 753971: 
                            // The cast throws InvalidCastException if the object is not a string;
                            // null passes the cast and is stored as null with the flag raised.
                            this.AVCompanyName = (System.String) fieldValue; 
                    
                    break;
                        case 5809281: 
                            this.lastScanDate = (System.String) fieldValue; 
                    
                    break;
                        case 12244951: 
                            this.lastDefinitionDate = (System.String) fieldValue; 
                    
                    break;
                    
                    }
           
                    // C# does not let one case fall through into the next, so each group ends in
                    // its own break after the inner switch.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7375013: 
                            this.AVProductName = (System.String) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 73854: 
                            this.AVProductVersion = (System.String) fieldValue; 
                    
                    break;
                        case 13488114: 
                            // Unboxing needs an exact boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // status changes.
                            this.status = (int) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11241566: 
                            this.AVProductUpToDate = (int) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds a list of child objects, so there is no element type to
        /// create and every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id from the field name, a primitive type tag and the id
        /// itself, with both trailing flags false; unknown ids give null. The five string
        /// properties are tagged STRING and the two ints INT, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 753971: 
                            return new Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.STRING, 753971, false, false);
                    
                        case 5809281: 
                            return new Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.STRING, 5809281, false, false);
                    
                        case 12244951: 
                            return new Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.STRING, 12244951, false, false);
                    
                    }
           
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7375013: 
                            return new Fdef("AVProductName", XmlManagedMsg.PrimitiveType.STRING, 7375013, false, false);
                    
                    }
           
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 73854: 
                            return new Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.STRING, 73854, false, false);
                    
                        case 13488114: 
                            return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    
                    }
           
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11241566: 
                            return new Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.INT, 11241566, false, false);
                    
                    }
           
                    break;
            
            }
            // Reached by unknown ids, because each inner switch has no default and breaks out of
            // its group.
            return null;
        }

        /// <summary>
        /// Reverse of the id tables: maps a property name to its id by exact, case-sensitive match,
        /// so "avproductname" returns 0. Any other name, including null, also returns 0, a value no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AVProductName": 
               return 7375013;

                case "AVProductUpToDate": 
               return 11241566;

                case "AVCompanyName": 
               return 753971;

                case "lastScanDate": 
               return 5809281;

                case "lastDefinitionDate": 
               return 12244951;

                case "AVProductVersion": 
               return 73854;

                case "status": 
               return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries follow
        /// property declaration order, not the last-digit grouping of the lookups, and each carries
        /// the same name, type and id that getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();


            lfd.Add(new Fdef("AVProductName", PrimitiveType.STRING, 7375013, false, false));


            lfd.Add(new Fdef("AVProductUpToDate", PrimitiveType.INT, 11241566, false, false));


            lfd.Add(new Fdef("AVCompanyName", PrimitiveType.STRING, 753971, false, false));


            lfd.Add(new Fdef("lastScanDate", PrimitiveType.STRING, 5809281, false, false));


            lfd.Add(new Fdef("lastDefinitionDate", PrimitiveType.STRING, 12244951, false, false));


            lfd.Add(new Fdef("AVProductVersion", PrimitiveType.STRING, 73854, false, false));


            lfd.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));

            return lfd;
        }

        /// <summary>
        /// Rebuilds, per call, the attributes declared on a property: XmlAttributeAttribute gives a
        /// new parameterless System.Xml one and DataMemberAttribute gives an IMWSDataMember. Any
        /// other attribute kind, or an unknown id, gives null. All seven fields answer the same two
        /// kinds because every one is declared as a plain XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 753971: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                        case 5809281: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                        case 12244951: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    // Reached only by ids ending in 1 that are not one of the three listed; known
                    // ids always return inside their attribute switch.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7375013: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 73854: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                        case 13488114: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11241566: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
            
            }
            // Reached by any id whose group or full value matches no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContractAttribute is answered with
        /// an IMWSDataContract, and XmlRoot comes back with the same root name, empty namespace and
        /// IsNullable false as the declaration on the class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AVProductDetails"){Namespace="", IsNullable=false};
            
                default:
                    return null;
            }
        }

#endregion

    }
}
