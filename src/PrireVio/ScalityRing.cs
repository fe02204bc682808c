/*
 * Carries one ring configuration record (bucket, service host, cloud type, name, a deduplication
 * flag, a list of DedupePath locations and two IdName references) and exposes it in two ways:
 * typed properties and the generic field-id methods overridden from CSMessageBase. Every property
 * setter stores its value and raises a public Specified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned value from a default. The generic methods share one set of
 * numeric ids: getNameToFieldId maps a member name to an id, getFieldDef and getAllFields describe
 * each id, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance builds new items for the one list field. Each id-keyed method first branches
 * on fieldId % 10 and then compares the full id, so a new field must be placed under the case of
 * its last digit in every one of those methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes, including the same
    /// root name, so a change made here has to be repeated there to keep both views of the class
    /// alike.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRing", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
public class ScalityRing : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty list
        /// and reports false.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// Defaults to false, so only useDeduplicationFieldSpecified can tell an explicit false
        /// apart from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;

        /// <summary>
        /// Each flag starts false and is raised by its property setter; this class never lowers
        /// one. Because the flags are public fields, outside code can also change them directly,
        /// which changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool useDeduplicationFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Leaves every reference field null, useDeduplication false and every flag false, so
        /// getFieldValue returns false for each known id until a setter or setFieldValue runs.
        /// </summary>
        public ScalityRing() {}
        /// <summary>
        /// getFieldAttribute hands out the same element name and list item type for id 56864,
        /// except that its ListAttribute names a different type, as noted there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember()]
        public List<DedupePath> deduplicationDBLocation
        {
            get { return this.deduplicationDBLocationField; }
            // The flag is raised even when value is null, but getFieldValue checks for null before
            // it looks at the flag, so a null list is still reported as absent.
            set { this.deduplicationDBLocationField = (List<DedupePath>)value;
                  this.deduplicationDBLocationFieldSpecified = true; }
        }

        /// <summary>
        /// A read-only view of the flag: the setter body is empty, so assigning to this property
        /// has no effect, and the flag changes only through the list setter or the public field.
        /// </summary>
        public Boolean isdeduplicationDBLocationSet
        {
            get {return deduplicationDBLocationFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute returns an XmlAttributeAttribute for
        /// id 14305770 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket
        {
            get { return this.bucketField; }
            // Assigning null still raises the flag, so getFieldValue for 14305770 then returns
            // null together with true.
            set { this.bucketField = (string)value;
                  this.bucketFieldSpecified= true;  }
        }

        /// <summary>
        /// Like the other is...Set properties, this ignores assignment and only mirrors
        /// bucketFieldSpecified.
        /// </summary>
        public Boolean isbucketSet
        {
            get {return bucketFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute case 1 returns the same
        /// XmlElementAttribute form for id 15937921.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            // Raises the flag even for null; getFieldValue still reports a null mediaAgent as
            // absent because it tests for null first.
            set { this.mediaAgentField = (IdName)value;
                  this.mediaAgentFieldSpecified = true; }
        }

        public Boolean ismediaAgentSet
        {
            get {return mediaAgentFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute, returned by getFieldAttribute under case 7 with id 642557.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set { this.serviceHostField = (string)value;
                  this.serviceHostFieldSpecified= true;  }
        }

        public Boolean isserviceHostSet
        {
            get {return serviceHostFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An unqualified element, returned by getFieldAttribute under case 8 with id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials
        {
            get { return this.credentialsField; }
            // Same rule as mediaAgent: a null assignment is flagged, but getFieldValue reports it
            // as absent.
            set { this.credentialsField = (IdName)value;
                  this.credentialsFieldSpecified = true; }
        }

        public Boolean iscredentialsSet
        {
            get {return credentialsFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDeduplication
        {
            get { return this.useDeduplicationField; }
            // Any assignment, including false, raises the flag, so getFieldValue reports an
            // explicit false as present with a boxed false value.
            set { this.useDeduplicationField = (bool)value;
                  this.useDeduplicationFieldSpecified= true;  }
        }

        public Boolean isuseDeduplicationSet
        {
            get {return useDeduplicationFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute; its id 10075919 is the only one in this class that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set { this.cloudTypeField = (string)value;
                  this.cloudTypeFieldSpecified= true;  }
        }

        public Boolean iscloudTypeSet
        {
            get {return cloudTypeFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute; its id 3373707 shares case 7 with serviceHost in every id-keyed
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = (string)value;
                  this.nameFieldSpecified= true;  }
        }

        public Boolean isnameSet
        {
            get {return nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Implementation for CSMessageBase interface to get class definition - returns the Cdef for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number, which is taken as given.
            Cdef cdef = new Cdef("ScalityRing", "PrireVio", 2024415491);
            
            return cdef;
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - routine to return the value for a specified field - fieldValue is set to the value.
        /// Returns true if data exists, false otherwise.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to get.</param>
        /// <param name="fieldValue">Reference parameter to return value.  In heterogenous case this would be the actual primitive value or a reference to a complex type.</param>
        /// <returns>True: if value exists, false otherwise.</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the full id is then compared. For
            // example, 14305770 % 10 is 0, so bucket is found under case 0. A negative id gives a
            // negative remainder and falls to default.
            switch(fieldId % 10)
            {
            case 0:
                // bucket is the only id in this class that ends in 0, so any other id ending in 0
                // returns false and leaves fieldValue as the caller passed it.
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return bucketFieldSpecified;
                }
                return false;


            case 1:
                if (fieldId == 15937921) {
                    // A null mediaAgent yields a new empty IdName and false even if the setter
                    // raised the flag, so the caller always receives a non-null object for this
                    // id.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
                return false;


            // 56864 % 10 is 4; the list field is the only one under this digit.
            case 4:
                if (fieldId == 56864) {
                    // Same null rule as the IdName fields: a missing list is returned as a new
                    // empty List<DedupePath> with false, not as null.
                    if (this.deduplicationDBLocation == null)
                    {
                        fieldValue = new List<DedupePath>();
                        return false;
                    }
                    else
                    {
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                }
                return false;


            // serviceHost (642557) and name (3373707) both end in 7, so this case tests the two
            // ids in turn.
            case 7:
                if (fieldId == 642557) {
                    // String fields have no null check, so a null value whose flag is set comes
                    // back as null with true.
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;


            // credentials (3744508) and useDeduplication (6355398) both end in 8.
            case 8:
                if (fieldId == 3744508) {
                    if (this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                }
                if (fieldId == 6355398) {
                    // The bool is boxed into fieldValue; a caller must unbox it as bool.
                    fieldValue = this.useDeduplication;
                    return useDeduplicationFieldSpecified;
                }
                return false;


            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;

            // No field id in this class ends in 2, 3, 5 or 6, so those digits always return false.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Implementation for CSMessageBase interface - routine to set the value for a specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An unknown id is ignored
            // without error, and values go through the properties, so each successful set also
            // raises the matching Specified flag.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770) {
                    // The cast throws InvalidCastException when fieldValue is not a string; null
                    // passes the cast and is stored with the flag raised.
                    this.bucket = (string)fieldValue;
                }
                break;

            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                }
                break;

            case 4:
                if (fieldId == 56864) {
                    // Stores the caller's list object as it is, so the caller and this message
                    // share one list after the call.
                    this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                }
                break;

            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                }
                if (fieldId == 3373707) {
                    // Because the checks are separate ifs and not else-ifs, every id under case 7
                    // is compared, but at most one can match.
                    this.name = (string)fieldValue;
                }
                break;

            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (IdName)fieldValue;
                }
                if (fieldId == 6355398) {
                    // Unboxing: a null fieldValue throws NullReferenceException, and a boxed value
                    // of any other type throws InvalidCastException.
                    this.useDeduplication = (bool)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                }
                break;

            }
        }
        
        /// <summary>
        /// Implementation for CSMessageBase interface - routine to supply list element instances.
        /// </summary>
        /// <param name="fieldId">Field Id of the list for which to return an element instance.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new DedupePath on each call for the list id and null for every other id,
            // including ids that name fields that are not lists.
            int v;
            switch (v = fieldId % 10)
            {
            case 4:
                // 56864 is the only id whose Fdef has true as its fourth argument, and it is the
                // only id that gets an element instance.
                if (fieldId == 56864) {
                    return new DedupePath();
                }
                return null;

            }
            return null;
        }

        /// <summary>
        /// Get the field id for a given field name
        /// </summary>
        /// <param name="fieldName">field name to get field id for</param>
        /// <returns>the field id or 0 for unrecognized field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The comparisons use ordinal, case-sensitive string equality, so "Bucket" or a null
            // name falls through to 0.
            if (fieldName == "deduplicationDBLocation") return 56864;
            if (fieldName == "bucket") return 14305770;
            if (fieldName == "mediaAgent") return 15937921;
            if (fieldName == "serviceHost") return 642557;
            if (fieldName == "credentials") return 3744508;
            if (fieldName == "useDeduplication") return 6355398;
            if (fieldName == "cloudType") return 10075919;
            if (fieldName == "name") return 3373707;
            return 0; // 0 is an invalid field id
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - gets the field def (return type) for a specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to get.</param>
        /// <returns>The field def for the specified field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as getFieldValue and returns null for an unknown id.
            // Each Fdef built here must match its entry in getAllFields in name, type code, id and
            // flags.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770) {
                    // Builds a new Fdef on every call, so callers never share an instance.
                    return new Fdef("bucket", (XmlManagedMsg.PrimitiveType)8, 14305770, false, false);
                }
                return null;

            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false);
                }
                return null;

            case 4:
                if (fieldId == 56864) {
                    // This entry differs from the single-valued fields only in its fourth
                    // argument, true, which it shares with nothing else in the class.
                    return new Fdef("deduplicationDBLocation", (XmlManagedMsg.PrimitiveType)13, 56864, true, false);
                }
                return null;

            case 7:
                if (fieldId == 642557) {
                    return new Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)8, 642557, false, false);
                }
                if (fieldId == 3373707) {
                    return new Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                }
                return null;

            case 8:
                if (fieldId == 3744508) {
                    return new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
                }
                if (fieldId == 6355398) {
                    // useDeduplication is the only field here with type code 11; the code is
                    // passed through as given.
                    return new Fdef("useDeduplication", (XmlManagedMsg.PrimitiveType)11, 6355398, false, false);
                }
                return null;

            case 9:
                if (fieldId == 10075919) {
                    return new Fdef("cloudType", (XmlManagedMsg.PrimitiveType)8, 10075919, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get all field definitions for the class.
        /// </summary>
        /// <returns>A list containing all field defs for the class.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. Fields with type codes 8 and 11 come first and the
            // three with code 13 come last, so the order matches neither the declarations nor
            // getNameToFieldId.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("bucket", (XmlManagedMsg.PrimitiveType)8, 14305770, false, false));
            fdefList.Add(new Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)8, 642557, false, false));
            fdefList.Add(new Fdef("useDeduplication", (XmlManagedMsg.PrimitiveType)11, 6355398, false, false));
            fdefList.Add(new Fdef("cloudType", (XmlManagedMsg.PrimitiveType)8, 10075919, false, false));
            fdefList.Add(new Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            fdefList.Add(new Fdef("deduplicationDBLocation", (XmlManagedMsg.PrimitiveType)13, 56864, true, false));
            fdefList.Add(new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false));
            fdefList.Add(new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false));
            // Eight entries, one per property; the is...Set helpers and Specified flags are not
            // described.
            return fdefList;
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get requested .NET attribute for a given field.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the attribute type enum</param>
        /// <returns>an instance of the requested field attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same digit dispatch again. For each id it returns a new instance of the
            // attribute kind that decorates that property, and null for any kind the property does
            // not carry, so asking for XmlElementAttribute on bucket gives null.
            switch(fieldId % 10 )
            {
            case 0:
                if (fieldId == 14305770) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            // A DataMember request returns the library's IMWSDataMember, not the
                            // System.Runtime.Serialization.DataMemberAttribute that decorates the
                            // property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 1:
                if (fieldId == 15937921) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given here, unlike the deduplicationDBLocation
                            // entry, which names its element explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 4:
                if (fieldId == 56864) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The explicit name matches the XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // The type name given here, CVModelsMsg.DedupePath, differs from the
                            // PrireVio.DedupePath on the property's own ListAttribute.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 7:
                if (fieldId == 642557) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 8:
                if (fieldId == 3744508) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6355398) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 9:
                if (fieldId == 10075919) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get requested .NET attribute for the class.
        /// </summary>
        /// <param name="attributeName">the attribute type enum</param>
        /// <returns>an instance of the requested class attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the three class-level kinds are answered; any other kind returns null.
            switch(attributeName)
            {
            case AttributeEnum.DataContractAttribute:
                // A DataContract request returns IMWSDataContract, not the
                // System.Runtime.Serialization attribute on the class.
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Repeats the root name, empty namespace and IsNullable setting declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRing") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
