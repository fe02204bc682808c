/*
 * Six message classes built on CSMessageBase, each holding a few values that are written as XML
 * attributes or elements. Every property stores its value and raises a public flag on each write,
 * so "never assigned" can be told apart from "assigned null". The overridden accessors let generic
 * code work with fields by integer id instead of by property. A caller turns a name into an id
 * with getNameToFieldId, then reads, writes or describes the field through switches that branch on
 * fieldId % 10 and then compare the exact id. The region class also holds a list of availability
 * zone objects and supplies new list items through getElementInstance.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Holds a project's name and id as XML attributes; the accessor overrides below expose both by
    /// id (name 3373707, id 3355).
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_ProjectDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_ProjectDetails : CSMessageBase
    {
        #region CTORs
        /// <summary>
        /// Both fields start null and both flags false, so getFieldValue reports neither field as
        /// set until a property setter runs.
        /// </summary>
        public CVAS_GCP_ProjectDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Becomes true on any write through name, including a write of null; nothing in this class
        /// clears it, but any caller can, since the field is public.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                // The flag is raised on every write, whatever the value, so a null name and an
                // unset name differ only in this flag.
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same set-tracking scheme as name, applied to id.
        /// </summary>
        public bool idFieldSpecified = false;
        private string idField;
        [XmlAttribute]
        [DataMember]
        public string id
        {            
            get 
	        {
                return idField;

	        }
	        set 
	        {
                idField = value;
                idFieldSpecified = true;
	        }
        }
        public  bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        /// <summary>
        /// The descriptor carries the type name, the namespace and a fixed number passed to Cdef;
        /// each class in this file passes a different number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_ProjectDetails", "AppDataContract",508070990);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a branch, then an exact compare
        /// confirms the id. For example, 3355 % 10 = 5 reaches the id branch and 3373707 % 10 = 7
        /// reaches the name branch. An unknown id such as 3365 also lands in case 5 but fails the
        /// compare, so it returns false and leaves fieldValue untouched. The result is the
        /// specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    return false;


                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// An id that matches no branch is ignored silently, and nothing is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    // The write goes through the property, so the specified flag is raised. A
                    // value that is not a string throws InvalidCastException, while null is
                    // accepted and still marks the field as set.
                    if (fieldId == 3355) { id = (string)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Neither field holds child objects, so no id yields an element instance and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;

        }

        /// <summary>
        /// This is the reverse of the id table, and its strings must match getFieldDef and
        /// getAllFields exactly. The switch is case-sensitive, so "Name", null or any other string
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields. Ids it does not
        /// recognise return null, which callers must check for.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.STRING, 3355, false, false);}
                    return null;

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, name before id. These ids must stay equal to the
        /// ones the switch methods test, or lookup by listing and lookup by id will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));
            allFieldDefInfo.Add(new Fdef("id", PrimitiveType.STRING, 3355,false, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new instances, with
        /// DataMember answered by IMWSDataMember. An attribute kind not declared on that field, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances that mirror the class-level attributes. The XmlRoot name and
        /// settings must be kept equal to the attribute on the class declaration by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_ProjectDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }


    /// <summary>
    /// Same shape and accessors as the project message, with a name and an id attribute; only the
    /// root element name and the Cdef number differ.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_VirtualPrivateCloudDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_VirtualPrivateCloudDetails : CSMessageBase
    {
        #region CTORs
        public CVAS_GCP_VirtualPrivateCloudDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Raised by every write to name, null included; isnameSet only reads it.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Raised by every write to id; the empty setter of isidSet cannot lower it.
        /// </summary>
        public bool idFieldSpecified = false;
        private string idField;
        [XmlAttribute]
        [DataMember]
        public string id
        {            
            get 
	        {
                return idField;

	        }
	        set 
	        {
                idField = value;
                idFieldSpecified = true;
	        }
        }
        public  bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_VirtualPrivateCloudDetails", "AppDataContract",508517962);
        }

        /// <summary>
        /// Branches on the last digit of the id, then checks the full id. When the id matches,
        /// fieldValue is assigned even if the flag is false, so callers must rely on the returned
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    return false;


                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// A mismatched id changes nothing; a matched id casts the value to string, so any other
        /// type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { id = (string)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Always null, because this class has no collection field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;

        }

        /// <summary>
        /// Unknown or differently cased names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.STRING, 3355, false, false);}
                    return null;

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// The order and ids here must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));
            allFieldDefInfo.Add(new Fdef("id", PrimitiveType.STRING, 3355,false, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// Each field answers only XmlAttributteAttribute and DataMember; any other attribute kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// This root name must match the XmlRoot on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_VirtualPrivateCloudDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }


    /// <summary>
    /// Subnet message with the same name and id pair, using the same field ids as the project and
    /// network messages, so generic code can address these two fields alike across those types.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_SubnetDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_SubnetDetails : CSMessageBase
    {
        #region CTORs
        public CVAS_GCP_SubnetDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// True after any write to name, null included.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// True after any write to id, null included.
        /// </summary>
        public bool idFieldSpecified = false;
        private string idField;
        [XmlAttribute]
        [DataMember]
        public string id
        {            
            get 
	        {
                return idField;

	        }
	        set 
	        {
                idField = value;
                idFieldSpecified = true;
	        }
        }
        public  bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_SubnetDetails", "AppDataContract",518219808);
        }

        /// <summary>
        /// Case 5 holds only 3355 and case 7 holds only 3373707. A matching branch hands back the
        /// stored value together with its flag, so a false result with a null value means the field
        /// was never written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    return false;


                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id always marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { id = (string)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Always null; there is no child element to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;

        }

        /// <summary>
        /// Returns 0 for any name other than the two exact strings.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.STRING, 3355, false, false);}
                    return null;

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Two entries, kept in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));
            allFieldDefInfo.Add(new Fdef("id", PrimitiveType.STRING, 3355,false, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// Ids with a matching last digit but a different value, such as 3345, skip the inner
        /// switch and return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Fresh attribute objects are built on every call; the XmlRoot name repeats the one on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_SubnetDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }


    /// <summary>
    /// Bucket message with the same name and id attributes and field ids as the project message;
    /// only its root name and Cdef number are its own.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_BucketDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_BucketDetails : CSMessageBase
    {
        #region CTORs
        public CVAS_GCP_BucketDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Set by the name setter, null included, and never cleared here.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Set by the id setter, null included, and never cleared here.
        /// </summary>
        public bool idFieldSpecified = false;
        private string idField;
        [XmlAttribute]
        [DataMember]
        public string id
        {            
            get 
	        {
                return idField;

	        }
	        set 
	        {
                idField = value;
                idFieldSpecified = true;
	        }
        }
        public  bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_BucketDetails", "AppDataContract",507009267);
        }

        /// <summary>
        /// A false result can come either from an unset field or from an unknown id. The two cases
        /// differ only in whether fieldValue was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    return false;


                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// A cast failure throws before the property runs, so the flag stays unchanged when the
        /// value has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { id = (string)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Always null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;

        }

        /// <summary>
        /// Case-sensitive name lookup; 0 means the name is not known.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.STRING, 3355, false, false);}
                    return null;

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Declaration order, name first; the ids must agree with the switches above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));
            allFieldDefInfo.Add(new Fdef("id", PrimitiveType.STRING, 3355,false, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// Only the two attribute kinds declared on the properties are answered.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the root name must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_BucketDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }


    /// <summary>
    /// Carries only a name, so each switch has a single branch, for 3373707 (3373707 % 10 = 7). The
    /// region message's availabilityZones list holds items of this type.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_AvailabilityZoneDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_AvailabilityZoneDetails : CSMessageBase
    {
        #region CTORs
        /// <summary>
        /// The name starts null and the flag false.
        /// </summary>
        public CVAS_GCP_AvailabilityZoneDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// True after any write to name, including a write of null.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_AvailabilityZoneDetails", "AppDataContract",506404566);
        }

        /// <summary>
        /// Only case 7 exists, so an id with any other last digit (for example 3355, ending in 5)
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Only the name id is written; every other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Always null, because this type has no child elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;

        }

        /// <summary>
        /// Only "name" maps to an id; "id" returns 0 here, unlike the other message types, because
        /// this class has no id field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// A single entry, matching the one branch in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// Answers the name attribute kinds only; all other ids and attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot here must match the class declaration, so the type also serialises correctly
        /// when it is used as a document root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_AvailabilityZoneDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }


    /// <summary>
    /// Region message with a name attribute and a list of availability zone messages. It adds the
    /// list paths the other classes lack: an element factory, a CUSTOM list definition and list
    /// attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CVAS_GCP_RegionDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_GCP_RegionDetails : CSMessageBase
    {
        #region CTORs
        public CVAS_GCP_RegionDetails()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// True after any write to name, null included.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {            
            get 
	        {
                return nameField;

	        }
	        set 
	        {
                nameField = value;
                nameFieldSpecified = true;
	        }
        }
        public  bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Raised by any assignment to availabilityZones, including null. Adding items to a list
        /// that is already assigned does not touch it.
        /// </summary>
        public bool availabilityZonesFieldSpecified = false;
        private List<CVAS_GCP_AvailabilityZoneDetails> availabilityZonesField;
        /// <summary>
        /// With XmlElement on a list, each item is written as its own availabilityZones element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElement("availabilityZones",Form=XmlSchemaForm.Unqualified)]
		[List("AppDataContract.CVAS_GCP_AvailabilityZoneDetails")]
        [DataMember]
        public List<CVAS_GCP_AvailabilityZoneDetails> availabilityZones
        {            
            get 
	        {
                return availabilityZonesField;

	        }
	        set 
	        {
                availabilityZonesField = value;
                availabilityZonesFieldSpecified = true;
	        }
        }
        public  bool isavailabilityZonesSet
        {
            get
            {
                return availabilityZonesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
#region New Accessor methods
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCP_RegionDetails", "AppDataContract",515087529);
        }

        /// <summary>
        /// The list id 2518444 ends in 4, so case 4 handles it. If the list is null, the caller
        /// gets a new empty list and false, even when the flag is true because null was assigned:
        /// after availabilityZones = null, getFieldValue(2518444, ref v) yields an empty v and
        /// false. Otherwise the stored list reference and the flag are returned, so changes made
        /// through v change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2518444) {if (availabilityZones == null) {
                        fieldValue = new List<CVAS_GCP_AvailabilityZoneDetails>();
                        return false;
                    }
                    fieldValue = availabilityZones;
                    return availabilityZonesFieldSpecified;
                    }
                    return false;


                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Stores the caller's list reference as it is and raises the flag. A value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2518444) { availabilityZones = (List<CVAS_GCP_AvailabilityZoneDetails>)fieldValue; }
                    break;

                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Element factory for the list: for the list id it returns a new, empty zone object that a
        /// reader can fill and append. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2518444) {return new CVAS_GCP_AvailabilityZoneDetails();}
                    return null;

            }
            return null;

        }

        /// <summary>
        /// "availabilityZones" must match the XmlElement name and the Fdef name exactly; unknown
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "availabilityZones":
                    return 2518444;
            }
            return 0;
        }

        /// <summary>
        /// The list field is typed CUSTOM, and its fourth Fdef argument is true, unlike every other
        /// field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2518444) { return new Fdef("availabilityZones", PrimitiveType.CUSTOM, 2518444, true, false);}
                    return null;

                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Name first, then the list; these arguments must equal the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDefInfo = new List<Fdef>();

            allFieldDefInfo.Add(new Fdef("name", PrimitiveType.STRING, 3373707,false, false));
            allFieldDefInfo.Add(new Fdef("availabilityZones", PrimitiveType.CUSTOM, 2518444,true, false));

            return allFieldDefInfo;
        }

        /// <summary>
        /// The list field answers XmlElement, List and DataMember but not XmlAttributteAttribute;
        /// name answers XmlAttributteAttribute and DataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2518444)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("availabilityZones") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CVAS_GCP_AvailabilityZoneDetails");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributteAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Fresh attribute objects are built on each call, and the root name must match the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_GCP_RegionDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
#endregion
    }
}
