/*
 * Defines a request message that carries a list of subclient entities and two boolean flags,
 * refreshCache and markNextJobFull. Each member pairs its backing field with a public Specified
 * flag that only the property setter turns on, so callers can tell a value that was assigned from
 * one left at its default. The overridden methods let callers read, write and describe the members
 * by numeric field id, with getNameToFieldId turning a member name into that id. Each id-based
 * method first switches on the id's last decimal digit and then compares the full id.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot and Serializable attributes here are the same ones getClassAttribute builds, so
    /// changing one set without the other makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathModificationReq : CSMessageBase
    {            
        /// <summary>
        /// Stays null until something assigns the property, and getFieldValue reports a null list
        /// as an empty, unset value.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        
        private bool refreshCacheField;
        
        private bool markNextJobFullField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even of null.
        /// Writing subclientsField directly leaves it unchanged.
        /// </summary>
        public bool subclientsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Marking the member as specified here is what makes getFieldValue return true for
                // a non-null list.
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what it is given, so only assigning subclients changes what this
        /// property reports.
        /// </summary>
        public bool issubclientsSet { get { return subclientsFieldSpecified; } set { } }

        public bool refreshCacheFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshCache
        {
            get
            {
                return this.refreshCacheField;
            }
            set
            {
                this.refreshCacheField = value;
                // Assigning false still sets the flag, which separates "explicitly false" from
                // "never assigned" even though both read as false.
                this.refreshCacheFieldSpecified = true;
            }
        }
        
        public bool isrefreshCacheSet { get { return refreshCacheFieldSpecified; } set { } }

        public bool markNextJobFullFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markNextJobFull
        {
            get
            {
                return this.markNextJobFullField;
            }
            set
            {
                this.markNextJobFullField = value;
                this.markNextJobFullFieldSpecified = true;
            }
        }
        
        public bool ismarkNextJobFullSet { get { return markNextJobFullFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathModificationReq", "AppDataContract", 519159236);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 5292140 % 10 = 0, 11255143 % 10 = 3 and 12795848 % 10
            // = 8. The full comparison then rejects any other id that ends in the same digit.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5292140)
                    {
                        fieldValue = markNextJobFull;
                        // The return value is the Specified flag, not success, so a false result
                        // can still come with a usable default in fieldValue.
                        return markNextJobFullFieldSpecified; 
                    }
                    break;
                case 3:
                    if (fieldId == 11255143)
                    {
                        fieldValue = refreshCache;
                        return refreshCacheFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        // A null list is replaced with a new empty list and reported as not set,
                        // so callers never receive null for this member.
                        if (subclients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                            return false; 
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified; 
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no member are ignored without error. The casts throw if fieldValue
            // has the wrong type, and a null fieldValue for either boolean throws when it is
            // unboxed.
            switch(fieldId % 10)
            {
                case 0:    
                    if (fieldId == 5292140)
                        markNextJobFull = (bool)fieldValue;
                    break;
                case 3:    
                    if (fieldId == 11255143)
                        refreshCache = (bool)fieldValue;
                    break;
                case 8:    
                    if (fieldId == 12795848)
                        subclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    break;
            }
        }         
        
        /// <summary>
        /// Only the list member has element instances. Every other id returns null, including the
        /// two boolean ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:    
                {
                    if (fieldId == 12795848)
                        return new CvEntitiesDataContract.SubClientEntity();
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0, and since 0 equals none of the
        /// three ids, passing it to the other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclients":
                    return 12795848;
                case "refreshCache":
                    return 11255143;
                case "markNextJobFull":
                    return 5292140;
            }
            return 0;
        }

        /// <summary>
        /// The boolean members share primitive type code 11 and the list uses 13. The fourth
        /// constructor argument is true only for the list, and these values must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5292140)
                        return new XmlManagedMsg.Fdef("markNextJobFull", (XmlManagedMsg.PrimitiveType)11, 5292140, false, false);
                    break;
                case 3:
                    if (fieldId == 11255143)
                        return new XmlManagedMsg.Fdef("refreshCache", (XmlManagedMsg.PrimitiveType)11, 11255143, false, false);
                    break;
                case 8:
                    if (fieldId == 12795848)
                        return new XmlManagedMsg.Fdef("subclients", (XmlManagedMsg.PrimitiveType)13, 12795848, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, ordered refreshCache, markNextJobFull, subclients,
        /// which differs from the declaration order of the members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("refreshCache", (XmlManagedMsg.PrimitiveType)11, 11255143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markNextJobFull", (XmlManagedMsg.PrimitiveType)11, 5292140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclients", (XmlManagedMsg.PrimitiveType)13, 12795848, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute instance per call, mirroring the attributes on each property.
        /// The two booleans answer codes 36 and 40, and the list answers 37, 25 and 40. Any other
        /// code for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5292140)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11255143)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                // The element name and the Unqualified form must stay identical to
                                // the XmlElement attribute on the subclients property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only codes 39, 35 and 34, building the matching class-level attribute each time.
        /// Every other code returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)35:
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MountPathModificationReq") {Namespace = "", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
            }
            return null;
        }               

    }
    
    
}
#pragma warning restore 1591
