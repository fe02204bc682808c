/*
 * Describes one target through four XML attribute values (application type, vendor, name and an
 * integer id) and lets generic code read and write them by numeric field id through the
 * CSMessageBase overrides. Each property setter also turns on a Specified flag, and getFieldValue
 * returns that flag alongside the value. Every id-based method branches on the id's last digit
 * before comparing the full id. Two of the ids end in the same digit, so that branch tests both in
 * turn. getNameToFieldId, getFieldDef and getAllFields must list the same names and ids for
 * lookups to round-trip.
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
    /// Root element CVModels_TargetEntity with an empty namespace. All four properties are both XML
    /// attributes and DataMember properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TargetEntity", Namespace="", IsNullable=false)]
    [DataContract]    
    public class TargetEntity : CSMessageBase
    {
        private string applicationTypeField;
        
        private string vendorField;
        
        private string nameField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string applicationType
        {
            get { return this.applicationTypeField; }
            set
            {
                this.applicationTypeField = value;
                // The flag becomes true on any assignment, including null, so getFieldValue later
                // reports applicationType as present even when it holds null.
                this.applicationTypeFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
       
        [DataMember()]
        public string vendor
        {
            get { return this.vendorField; }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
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
                // A set to 0 is recorded as specified, unlike the default 0.
                this.idFieldSpecified = true;
            }      
        }
        
        /// <summary>
        /// Public fields that start false. Nothing here sets them back to false, so clearing one
        /// takes a direct assignment.
        /// </summary>
        public bool applicationTypeFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool isapplicationTypeSet
        {
            get { return applicationTypeFieldSpecified; }
            // Assignments are ignored. The flag follows only the data property's setter or a
            // direct write to the field.
            set {;}
        }
        
        
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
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
        

        
        public override Cdef getClassDef()
        {
            // Returns a new Cdef per call, built from the class name, the namespace and a fixed
            // class number.
            return  new Cdef("TargetEntity", "PrireVio", 2019255540);

        }
        
        
        /// <summary>
        /// Case 2 serves two ids because both end in 2: 11067562 % 10 and 2008392 % 10 are each 2.
        /// That branch compares against applicationType's id first and vendor's second. On a match
        /// the current value goes into fieldValue and the Specified flag is returned, which is
        /// false together with the default value when the field was never set. Any other id returns
        /// false with fieldValue unchanged, including one ending in 2 that matches neither.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 2:
                {
                if (fieldId == 11067562) 
                {
                    fieldValue = applicationType;
                    return applicationTypeFieldSpecified;
                }
                // Reached only when the id ends in 2 but is not applicationType's.
                if (fieldId == 2008392) 
                {
                    fieldValue = vendor;
                    return vendorFieldSpecified;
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
        /// Uses the same two-level dispatch, and inside case 2 the else-if keeps the two ids
        /// exclusive. The string fields may receive null. id needs a boxed int, and any other type
        /// raises InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 2:
                {
                    if (fieldId == 11067562)  
                        applicationType = (string)fieldValue;
                    else if (fieldId == 2008392)  
                        vendor = (string)fieldValue;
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
        /// There are no list fields, so there are no element instances and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {


            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map. Unknown or null names give 0, which ends in 0 and
        /// so hits no case in the dispatching methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "applicationType":
                    return 11067562;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;


            }
            return 0;    
            
        }
        
        /// <summary>
        /// Returns a new descriptor for one of the four ids, checking both case-2 ids in sequence,
        /// and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

            case 2:
                {
                if (fieldId == 11067562) 
                {
                    return  new Fdef("applicationType", PrimitiveType.String, 11067562, false, false);
                }
                if (fieldId == 2008392) 
                {
                    return  new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                }
                return null;
                }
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
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs  = new List<Fdef>();

            fdefs.Add(new Fdef("applicationType", PrimitiveType.String, 11067562, false, false));
            fdefs.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));

            return fdefs;   
        }
        
        
        /// <summary>
        /// Rebuilds the property's attributes on demand: XmlAttribute or IMWSDataMember for every
        /// field, and null for other kinds. In case 2 a non-matching id passes both checks and
        /// reaches break, then the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 

            case 2:
                {
                if (fieldId == 11067562) 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    } 
                }
                if (fieldId == 2008392) 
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
        /// Returns new attribute objects for three class-level kinds, with XmlRoot settings copied
        /// from the class declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetEntity"){ Namespace="", IsNullable=false };
            }
            return null;
        }  
        
    }
    
        
}
