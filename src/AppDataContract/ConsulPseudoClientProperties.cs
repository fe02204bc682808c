/*
 * Holds seven settings, six strings and one ServiceMeshVendor value, each written as an XML
 * attribute and paired with a public flag that its property setter turns on. The CSMessageBase
 * overrides expose the same members by numeric field ID. getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe each field. Every ID-based method buckets the ID
 * by its last digit and then compares the full ID, so all of them must agree on the same seven
 * numbers.
 */
using System;


using System.Xml.Serialization;


using System.Collections.Generic;

using System.Xml;



using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
 {
    /// <summary>
    /// getClassAttribute returns these class-level attributes as new objects, so a change to the
    /// root name, namespace or nullability must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties", Namespace="", IsNullable=false)]
    
    [DataContractAttribute()]
    public class ConsulPseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// The backing fields start as null and are read and written only through the matching
        /// properties, which keeps the Specified flags in step with every assignment.
        /// </summary>
        private string ingressBaseURLField;
        
        private string secretNameField;
        
        private string serviceDomainNameField;
        
        private string endpointurlField;
        
        private string consulBaseURLField;

        private string vaultBaseURLField;

        /// <summary>
        /// Until assigned, this holds the enum's default (zero) value; getFieldValue still hands
        /// that value out while reporting the field as unspecified.
        /// </summary>
        private ServiceMeshVendor serviceMeshVendorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            // Any assignment marks the field as specified, including null or the value it already
            // had. Nothing in this class clears the flag again; only a direct write to the public
            // ingressBaseURLFieldSpecified field can.
            set 
            { 
                this.ingressBaseURLField = value;
                ingressBaseURLFieldSpecified = true;
            }
        }
        
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// Follows the same pattern as ingressBaseURL: the setter stores the value and raises
        /// secretNameFieldSpecified, which getFieldValue returns for ID 7955803.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set 
            { 
                this.secretNameField = value;
                secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// serviceDomainName maps to ID 2180612, which falls in bucket 2 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set 
            { 
                this.serviceDomainNameField = value;
                serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// endpointurl's ID 5063610 ends in 0, so it is the only entry in bucket 0. An unknown name
        /// gives ID 0, which also lands in this bucket but fails the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string endpointurl 
        {
            get 
            {
                return this.endpointurlField;
            }
            set 
            { 
                this.endpointurlField = value;
                endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet {
            get {
                return this.endpointurlFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// consulBaseURL (ID 10460726) shares bucket 6 with vaultBaseURL (ID 6745676), so every ID
        /// switch resolves the pair with an if/else-if on the full ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string consulBaseURL {
            get {
                return this.consulBaseURLField;
            }
            set 
            { 
                this.consulBaseURLField = value;
                consulBaseURLFieldSpecified = true;
            }
        }
        
        public bool isconsulBaseURLSet {
            get {
                return this.consulBaseURLFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set 
            { 
                this.vaultBaseURLField = value;
                vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// serviceMeshVendor is the only non-string member; it is still serialized as an XML
        /// attribute but is described with PrimitiveType._enum instead of _string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ServiceMeshVendor serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            set 
            { 
                this.serviceMeshVendorField = value;
                serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {   }
        }

        #region CSMessageBase Members

        /// <summary>
        /// There is one public flag per property, starting false and turning true when the matching
        /// setter runs. getFieldValue returns these flags as its result, so a field counts as
        /// present only after an assignment, even an assignment of null.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;

        public bool secretNameFieldSpecified = false;

        public bool serviceDomainNameFieldSpecified = false;

        public bool endpointurlFieldSpecified = false;

        public bool consulBaseURLFieldSpecified = false;

        public bool vaultBaseURLFieldSpecified = false;

        public bool serviceMeshVendorFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric class ID. The number differs
        /// from the one each response class in this namespace uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConsulPseudoClientProperties", "AppDataContract", 510362884);
        }

        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. The value is written even when the flag is false, so
        /// callers must check the return value, not the value. An unknown ID returns false and
        /// leaves fieldValue untouched. Example: 14247017 % 10 = 7, so case 7 compares against
        /// 14247017 and yields ingressBaseURL together with ingressBaseURLFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the ID picks the case and the full ID is then compared, so a new
            // field must go under the case equal to its ID modulo 10. A negative ID gives a
            // negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        fieldValue = this.endpointurl;
                        return endpointurlFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2180612)
                    {
                        fieldValue = this.serviceDomainName;
                        return serviceDomainNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7955803)
                    {
                        fieldValue = this.secretName;
                        return secretNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12600874)
                    {
                        // The enum is boxed into fieldValue, so callers receive a
                        // ServiceMeshVendor object rather than a string.
                        fieldValue = this.serviceMeshVendor;
                        return serviceMeshVendorFieldSpecified;
                    }
                    return false;
                // Two IDs end in 6: 10460726 selects consulBaseURL and 6745676 selects
                // vaultBaseURL. Any other ID ending in 6 returns false.
                case 6:
                    if (fieldId == 10460726)
                    {
                        fieldValue = this.consulBaseURL;
                        return consulBaseURLFieldSpecified;
                    }
                    else if (fieldId == 6745676)
                    {
                        fieldValue = this.vaultBaseURL;
                        return vaultBaseURLFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 14247017)
                    {
                        fieldValue = this.ingressBaseURL;
                        return ingressBaseURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted ID also raises that field's Specified
        /// flag. Unknown IDs are ignored without error. A null value for a string field is stored
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        // A fieldValue that is not a string throws InvalidCastException here; null
                        // passes the cast.
                        endpointurl = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2180612)
                    {
                        serviceDomainName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7955803)
                    {
                        secretName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12600874)
                    {
                        // Unboxing needs a boxed ServiceMeshVendor here: null throws
                        // NullReferenceException, and a value of an unrelated type throws
                        // InvalidCastException.
                        this.serviceMeshVendor = (ServiceMeshVendor)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10460726)
                    {
                        consulBaseURL = (string)fieldValue;
                    }
                    else if (fieldId == 6745676)
                    {
                        vaultBaseURL = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14247017)
                    {
                        ingressBaseURL = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a collection, so there is no element type to create and null
        /// comes back for any ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same ID constants the other methods switch on. The match is exact and
        /// case-sensitive; any other name returns 0, which matches no field in the ID-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ingressBaseURL":
                    return 14247017;
                case "secretName":
                    return 7955803;
                case "serviceDomainName":
                    return 2180612;
                case "endpointurl":
                    return 5063610;
                case "consulBaseURL":
                    return 10460726;
                case "vaultBaseURL":
                    return 6745676;
                case "serviceMeshVendor":
                    return 12600874;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the name, type and ID of one field; an unknown ID
        /// returns null. Each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        return new Fdef("endpointurl", PrimitiveType._string, 5063610, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2180612)
                    {
                        return new Fdef("serviceDomainName", PrimitiveType._string, 2180612, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7955803)
                    {
                        return new Fdef("secretName", PrimitiveType._string, 7955803, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12600874)
                    {
                        // Only the enum field passes true as the last Fdef argument; the string
                        // fields all pass false.
                        return new Fdef("serviceMeshVendor", PrimitiveType._enum, 12600874, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 10460726)
                    {
                        return new Fdef("consulBaseURL", PrimitiveType._string, 10460726, false, false);
                    }
                    else if (fieldId == 6745676)
                    {
                        return new Fdef("vaultBaseURL", PrimitiveType._string, 6745676, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14247017)
                    {
                        return new Fdef("ingressBaseURL", PrimitiveType._string, 14247017, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists every field in declaration order, with the same Fdef arguments as getFieldDef.
        /// Each call builds a new list and new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("ingressBaseURL", PrimitiveType._string, 14247017, false, false)); 
            allFields.Add(new Fdef("secretName", PrimitiveType._string, 7955803, false, false)); 
            allFields.Add(new Fdef("serviceDomainName", PrimitiveType._string, 2180612, false, false)); 
            allFields.Add(new Fdef("endpointurl", PrimitiveType._string, 5063610, false, false)); 
            allFields.Add(new Fdef("consulBaseURL", PrimitiveType._string, 10460726, false, false));
            allFields.Add(new Fdef("vaultBaseURL", PrimitiveType._string, 6745676, false, false));
            allFields.Add(new Fdef("serviceMeshVendor", PrimitiveType._enum, 12600874, false, true));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. The XML form
        /// is XmlAttributeAttribute, and IMWSDataMember stands in for DataMember. Any other
        /// requested attribute, or an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 2180612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 7955803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12600874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10460726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6745676)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 14247017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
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
        /// Mirrors the class-level attributes as new objects, with IMWSDataContract returned for
        /// the data-contract kind. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties")
                    { 
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        #endregion
    }
}
