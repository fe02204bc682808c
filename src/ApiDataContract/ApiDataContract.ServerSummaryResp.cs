/*
 * Defines a summary response holding device and user counts, a default web console URL and an SLA
 * percentage. Each value can be read and written through a property or through an integer field id
 * handled by CSMessageBase. Every setter records the assignment in a public Specified flag, which
 * getFieldValue returns alongside the value. Id lookups switch first on the last decimal digit and
 * then on the exact id; two ids here end in 1, so that bucket tests both. All four values are XML
 * attributes on the root element Api_ServerSummaryResp, and the ids must agree across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerSummaryResp : CSMessageBase
    {
        /// <summary>
        /// Writing these backing fields directly bypasses the Specified flags, so getFieldValue
        /// would report the values as unset.
        /// </summary>
        private long numDevicesField;
        
        private string defaultWebconsoleURLField;
        
        private float slaPercentageField;
        
        private long numUsersField;
        
        /// <summary>
        /// Zero is a valid assigned count; the flag, not the value, tells whether the count was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so the flag changes only through numDevices or by writing
        /// the public field.
        /// </summary>
        public bool isnumDevicesSet
        {
            get
            {
                return this.numDevicesFieldSpecified;
            }
            set
            {/* no-op*/}
        }
        /// <summary>
        /// Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultWebconsoleURL {
            get {
                return this.defaultWebconsoleURLField;
            }
            set {
                this.defaultWebconsoleURLField = value;
                this.defaultWebconsoleURLFieldSpecified = true;
            }
        }
        public bool isdefaultWebconsoleURLSet
        {
            get
            {
                return this.defaultWebconsoleURLFieldSpecified;
            }
            set
            {/* no-op*/}
        }

        /// <summary>
        /// No range is enforced: any float, including a negative value or NaN, is stored and
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public float slaPercentage {
            get {
                return this.slaPercentageField;
            }
            set {
                this.slaPercentageField = value;
                this.slaPercentageFieldSpecified = true;
            }
        }
        public bool isslaPercentageSet
        {
            get
            {
                return this.slaPercentageFieldSpecified;
            }
            set
            {/* no-op*/}
        }

        /// <summary>
        /// As with numDevices, assigning 0 sets the flag, so an explicit zero is distinguishable
        /// from an unset count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long numUsers {
            get {
                return this.numUsersField;
            }
            set {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }
        public bool isnumUsersSet
        {
            get
            {
                return this.numUsersFieldSpecified;
            }
            set
            {/* no-op*/}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ServerSummaryResp", "ApiDataContract", 1990972723);
        }
        
        /// <summary>
        /// For example, 10341931 % 10 is 1, so case 1 is entered and the inner switch compares the
        /// id against 15119991 and then 10341931. 14562850 % 10 is 0 and 5585378 % 10 is 8, which
        /// select the other two buckets. Numeric values come back boxed as long or float. Unknown
        /// ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562850:
                            fieldValue = this.numUsers;
                            return this.numUsersFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 15119991:
                            fieldValue = this.numDevices;
                            return this.numDevicesFieldSpecified;
                        case 10341931:
                            fieldValue = this.defaultWebconsoleURL;
                            return this.defaultWebconsoleURLFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 5585378:
                            fieldValue = this.slaPercentage;
                            return this.slaPercentageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so their flags are set. The numeric branches unbox, so
        /// fieldValue must be boxed as exactly long or float: a boxed int for numUsers or a boxed
        /// double for slaPercentage throws InvalidCastException, and null throws. Ids that match no
        /// case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562850:
                            this.numUsers = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15119991:
                            this.numDevices = ((long)(fieldValue));
                            break;
                        case 10341931:
                            this.defaultWebconsoleURL = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5585378:
                            this.slaPercentage = ((float)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match, and other names return 0. Case 0 exists below,
        /// but its inner switch accepts only 14562850, so an id of 0 still gets false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "numDevices":
                    return 15119991;
                case "defaultWebconsoleURL":
                    return 10341931;
                case "slaPercentage":
                    return 5585378;
                case "numUsers":
                    return 14562850;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each known id gets a freshly built descriptor with its name, wire type and id. Unknown
        /// ids return null, including ids whose last digit matches an existing bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562850:
                            return new Fdef("numUsers", XmlManagedMsg.PrimitiveType.Long, 14562850, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 15119991:
                            return new Fdef("numDevices", XmlManagedMsg.PrimitiveType.Long, 15119991, false, false);
                        case 10341931:
                            return new Fdef("defaultWebconsoleURL", XmlManagedMsg.PrimitiveType.StringList, 10341931, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 5585378:
                            return new Fdef("slaPercentage", XmlManagedMsg.PrimitiveType.Float, 5585378, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared; keep it in
        /// step with getFieldDef when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("numDevices", XmlManagedMsg.PrimitiveType.Long, 15119991, false, false));
            fields.Add(new Fdef("defaultWebconsoleURL", XmlManagedMsg.PrimitiveType.StringList, 10341931, false, false));
            fields.Add(new Fdef("slaPercentage", XmlManagedMsg.PrimitiveType.Float, 5585378, false, false));
            fields.Add(new Fdef("numUsers", XmlManagedMsg.PrimitiveType.Long, 14562850, false, false));
            return fields; 
        }
        
        /// <summary>
        /// Creates a fresh attribute on each call and returns null for unsupported kinds. The
        /// XmlRoot element name and empty namespace mirror the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClassAttribute:
                    IMWSDataContract attribute0 = new IMWSDataContract();
                    return attribute0;
                case AttributeEnum.XmlMsgDotNetSerializableAttribute:
                    System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute();
                    attribute2.ElementName = "Api_ServerSummaryResp";
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;
            }
            return null;
        }
        
        /// <summary>
        /// All four fields report XmlAttribute and IMWSDataMember. A known id asked for another
        /// kind returns null within its case, and an unknown id breaks out of the outer switch to
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14562850:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15119991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                        case 10341931:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5585378:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These public flags are false by default and change only through the property setters or
        /// by direct writes.
        /// </summary>
        public bool numDevicesFieldSpecified = false;
        
        public bool defaultWebconsoleURLFieldSpecified = false;
        
        public bool slaPercentageFieldSpecified = false;
        
        public bool numUsersFieldSpecified = false;
    }
}
