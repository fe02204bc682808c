/*
 * Holds the reply to a lookup of storage policies for a media agent: an optional GenericResp error
 * and a list of StoragePolicyInformationAssociatedToMA entries. Each property setter also raises a
 * public Specified flag. The ID-based overrides of CSMessageBase reach the same two fields by
 * integer ID: getNameToFieldId turns a property name into an ID, and the other methods first
 * bucket that ID by its last decimal digit and then match it exactly. getElementInstance creates
 * an empty element for the list field, and getFieldDef, getAllFields and the attribute methods
 * describe the fields with fresh objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;




namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetStoragePoliciesForMediaAgentResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoliciesForMediaAgentResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new empty GenericResp
        /// but does not store it here.
        /// </summary>
        private AppDataContract.GenericResp errorField;
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place without storing
        /// it, so the field stays null.
        /// </summary>
        private List<AppDataContract.StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMAField;

        /// <summary>
        /// Set to true by the property setters and never reset by this class; getFieldValue returns
        /// these flags as its result, and being public they can also be written directly.
        /// </summary>
        public Boolean errorFieldSpecified = false;
        public Boolean storagePolicyInformationAssociatedToMAFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.GenericResp error
        { 
            get
            {
                return errorField;
            }
            // Any assignment, null included, marks error as specified; getFieldValue still reports
            // false for a null error because its null check runs before the flag is read.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified; the empty setter discards any assignment, so the flag
        /// changes only through the error setter or by writing the public field.
        /// </summary>
        public Boolean iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own
        /// storagePolicyInformationAssociatedToMA element, with no wrapping element around them.
        /// </summary>
        [XmlElement("storagePolicyInformationAssociatedToMA", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.StoragePolicyInformationAssociatedToMA")]
        [DataMember()]
        public List<AppDataContract.StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMA
        { 
            get
            {
                return storagePolicyInformationAssociatedToMAField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // message; null is accepted and still sets the flag.
            set
            {
                this.storagePolicyInformationAssociatedToMAField = value;
                this.storagePolicyInformationAssociatedToMAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyInformationAssociatedToMAFieldSpecified; the empty setter ignores
        /// assignments, as with iserrorSet.
        /// </summary>
        public Boolean isstoragePolicyInformationAssociatedToMASet
        {
            get
            {
                return storagePolicyInformationAssociatedToMAFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              // Builds a new descriptor on each call; its class name and namespace strings match
              // this type.
              return new XmlManagedMsg.Cdef("GetStoragePoliciesForMediaAgentResp", "AppDataContract", 507332549);
        }

        /// <summary>
        /// Gets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>true if value obtained</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // Routes by last digit before the exact match: 12898824 % 10 = 4 reaches the error
              // case and 6962356 % 10 = 6 the list case. Other digits, and negative IDs whose
              // remainder is negative, return false and leave fieldValue untouched.
              switch (fieldId % 10)
              {
                    case 4:
                        switch(fieldId) 
                        {
                            case 12898824:
                                // A null error yields a fresh GenericResp in fieldValue together
                                // with false, so callers get an object to read but can tell that
                                // nothing was set.
                                if (this.error == null)
                                {
                                    fieldValue = new AppDataContract.GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                // For a non-null value the result is the flag, which is true
                                // whenever the value arrived through the setter.
                                return errorFieldSpecified;
                            default:
                                return false;
                        }
                    case 6:
                        switch(fieldId) 
                        {
                            case 6962356:
                                // Same null handling for the list: a new empty list and false.
                                if (this.storagePolicyInformationAssociatedToMA == null)
                                {
                                    fieldValue = new List<AppDataContract.StoragePolicyInformationAssociatedToMA>();
                                    return false;
                                }
                                fieldValue = this.storagePolicyInformationAssociatedToMA;
                                return storagePolicyInformationAssociatedToMAFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
              }
        }

        /// <summary>
        /// Sets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              // Writes go through the properties, so a matched write also sets the field's
              // Specified flag; an ID with an unknown digit or no exact match is ignored without
              // error.
              switch (fieldId % 10)
              {
                    case 4:
                        switch(fieldId) 
                        {
                            case 12898824:
                                // The cast throws InvalidCastException for any object that is not
                                // a GenericResp; null passes the cast, leaving error null but
                                // marked as specified.
                                this.error = (AppDataContract.GenericResp) fieldValue;
                                break;
                        }
                        break;
                    case 6:
                        switch(fieldId) 
                        {
                            case 6962356:
                                // The value must be this exact List type; an array or another
                                // collection of the same elements fails the cast.
                                this.storagePolicyInformationAssociatedToMA = (System.Collections.Generic.List<AppDataContract.StoragePolicyInformationAssociatedToMA>) fieldValue;
                                break;
                        }
                        break;
              }
        }

        /// <summary>
        /// Creates an instance of field with the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Object instance of the value field</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field yields an instance: 6962356 % 10 = 6, then an exact match
            // returns a new empty StoragePolicyInformationAssociatedToMA. The error field and
            // unknown IDs give null.
            int id = fieldId % 10;
            switch (id) 
            {
                case 6:
                    switch(fieldId) 
                    {
                        case 6962356:
                            return new AppDataContract.StoragePolicyInformationAssociatedToMA();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID for the given field name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names case-sensitively; an unknown name gives 0, and 0 % 10 = 0
            // matches no bucket here, so passing it on to the other methods yields false or null.
            switch (fieldName) 
            {
                case "error":
                    return 12898824;
                case "storagePolicyInformationAssociatedToMA":
                    return 6962356;
                default:
                    return 0;
              }
        }

        /// <summary>
        /// Gets the field definition for the given field ID
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef; the fourth argument is true only for the list field,
            // the same values getAllFields uses.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_element, 12898824, false, false);
                        default:
                            return null;
                        }
                case 6:
                    switch (fieldId) 
                    {
                        case 6962356:
                            return new XmlManagedMsg.Fdef("storagePolicyInformationAssociatedToMA", XmlManagedMsg.PrimitiveType.PT_element, 6962356, true, false);
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the fields in the class
        /// </summary>
        /// <returns>The field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists error first, then the list field; each entry repeats the arguments in
            // getFieldDef, so a change to a field's definition has to be made in both places.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_element, 12898824, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("storagePolicyInformationAssociatedToMA", XmlManagedMsg.PrimitiveType.PT_element, 6962356, true, false); list.Add(def);}
            return list;
        }

        /// <summary>
        /// Gets the attribute for the given fielId and attribute name
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on the matching property; an attribute
            // kind the field does not carry returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId) 
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    // Reached when an ID ends in 4 but is not 12898824, because the inner switch
                    // has no default; control drops to the final null.
                    break;
                case 6:
                    switch(fieldId) 
                    {
                        case 6962356:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // Carries the element name explicitly, as the XmlElement on
                                    // the property does.
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePolicyInformationAssociatedToMA") {Form = XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyInformationAssociatedToMA");
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    break;
            }

            // Common exit for unknown buckets and for bucket matches with no exact ID.
            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the root element named
            // App_GetStoragePoliciesForMediaAgentResp in an empty namespace; any other attribute
            // kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:                          
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:                          
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:                          
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentResp") {Namespace = "", IsNullable = false};
                 default:
                    return null;
            }
        }
    }
}
