#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request message carrying two optional XML attributes, a text selector and a count.
    /// getClassAttribute builds an XmlRootAttribute with the same name and settings as the one
    /// declared here, so a change to one should be made to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot( "App_GetLargestClientsByAppSizeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLargestClientsByAppSizeReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for dashboardType. It is null until set and is written only through the
        /// property, which keeps the Specified flag in step.
        /// </summary>
        private string dashboardTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dashboardType
        {
            get {
                return this.dashboardTypeField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            // Nothing in this class clears the flag again; only writing
            // dashboardTypeFieldSpecified directly does that.
            set {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag as a property, but the setter discards its value, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool isdashboardTypeSet {
            get { return this.dashboardTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This field is public, so outside code can read or reset it directly. It starts false, so
        /// a new request reports dashboardType as unset.
        /// </summary>
        public bool dashboardTypeFieldSpecified = false;
        /// <summary>
        /// topN defaults to 0, and an int cannot be null, so only topNFieldSpecified distinguishes
        /// an explicit 0 from no value at all.
        /// </summary>
        private int topNField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int topN
        {
            get {
                return this.topNField;
            }
            set {
                this.topNField = value;
                this.topNFieldSpecified = true;
            }
        }
        public bool istopNSet {
            get { return this.topNFieldSpecified; }
            set { }
        }
        public bool topNFieldSpecified = false;
        /// <summary>
        /// Returns a fresh descriptor on each call holding the class name, its namespace and a
        /// numeric class id. This name lacks the App_ prefix that the XML root element uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLargestClientsByAppSizeReq", "AppDataContract", 509085877);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. The outer switch on fieldId % 10 narrows by last digit before the exact
        /// id is compared. For example, 5473262 % 10 is 2, so that id reaches the string branch and
        /// returns dashboardType. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // String
                case 2:
                    switch (fieldId)
                    {
                        case 5473262:
                            // The value is written even when the field is unset, in which case it
                            // is null. Callers must therefore check the return value rather than
                            // the output.
                            fieldValue = this.dashboardType;
                            return this.dashboardTypeFieldSpecified;
                        default:
                            return false;
                    }

                // Numeric
                case 7:
                    switch (fieldId)
                    {
                        case 3565977:
                            // An unset topN still yields a boxed 0, paired with a false result.
                            fieldValue = this.topN;
                            return this.topNFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every matched call also marks the field as
        /// specified. Ids that match no case are ignored silently, without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // String
                case 2:
                    switch (fieldId)
                    {
                        case 5473262:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // A null passes the cast and marks the field as set with a null value.
                            this.dashboardType = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }

                // Numeric
                case 7:
                    switch (fieldId)
                    {
                        case 3565977:
                            // Unboxing needs a boxed int exactly. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.topN = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }

                default:
                    return;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively against the property names and returns 0 for anything
        /// else. Because 0 % 10 is 0 and no switch in this class has a case 0, an unknown name
        /// passed on to the other methods ends in their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 5473262
                case "dashboardType":
                    return 5473262;

                // 3565977
                case "topN":
                    return 3565977;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// boolean arguments, both false here. In this file the fourth argument is true only for
        /// list-typed fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5473262:
                            return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3565977:
                            return new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.SInt32, 3565977, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list in property declaration order, repeating the entries of getFieldDef.
        /// Adding a field therefore means updating this list, getFieldDef, getNameToFieldId and
        /// both value methods together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.SInt32, 3565977, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by field and attribute kind.
        /// Both fields are XML attributes and data members, so asking for any other kind, such as
        /// XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5473262:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute object is created on every call, so two
                                    // calls never return the same instance.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3565977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot copy sets an empty
        /// namespace and IsNullable false through an object initializer, and any other requested
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeReq"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// One entry of the ClientProperties list in GetLargestClientsByAppSizeResp. It holds a name, a
    /// backup time and a size kept as text, plus a numeric id, each serialized as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot( "App_ClientProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientProperty : CSMessageBase
    {
        private string ClientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ClientName
        {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }
        public bool isClientNameSet {
            get { return this.ClientNameFieldSpecified; }
            set { }
        }
        public bool ClientNameFieldSpecified = false;
        /// <summary>
        /// Kept as a string, so this class does no date parsing or format checks and passes along
        /// whatever text it was given.
        /// </summary>
        private string LastBackupTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string LastBackupTime
        {
            get {
                return this.LastBackupTimeField;
            }
            set {
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }
        public bool isLastBackupTimeSet {
            get { return this.LastBackupTimeFieldSpecified; }
            set { }
        }
        public bool LastBackupTimeFieldSpecified = false;
        /// <summary>
        /// As with other int fields, 0 is both the default and a valid value, and only
        /// ClientIDFieldSpecified tells them apart.
        /// </summary>
        private int ClientIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ClientID
        {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        public bool isClientIDSet {
            get { return this.ClientIDFieldSpecified; }
            set { }
        }
        public bool ClientIDFieldSpecified = false;
        /// <summary>
        /// The size is held as text, so callers that sort or compare sizes must parse it
        /// themselves; this class does no conversion.
        /// </summary>
        private string ApplicationSizeGBField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ApplicationSizeGB
        {
            get {
                return this.ApplicationSizeGBField;
            }
            set {
                this.ApplicationSizeGBField = value;
                this.ApplicationSizeGBFieldSpecified = true;
            }
        }
        public bool isApplicationSizeGBSet {
            get { return this.ApplicationSizeGBFieldSpecified; }
            set { }
        }
        public bool ApplicationSizeGBFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientProperty", "AppDataContract", 514000608);
        }
        /// <summary>
        /// Two ids share last digit 4: both 8708374 and 16751174 give 4 under % 10, so the inner
        /// switch chooses between the name, a string, and the id, a boxed int. 1114885 routes to
        /// branch 5 and 2482668 to branch 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // String and Numeric
                case 4:
                    switch (fieldId)
                    {
                        case 8708374:
                            fieldValue = this.ClientName;
                            return this.ClientNameFieldSpecified;
                        case 16751174:
                            // ClientID is boxed to object here. An unset id returns 0 with a false
                            // result.
                            fieldValue = this.ClientID;
                            return this.ClientIDFieldSpecified;
                        default:
                            return false;
                    }

                // String
                case 5:
                    switch (fieldId)
                    {
                        case 1114885:
                            fieldValue = this.LastBackupTime;
                            return this.LastBackupTimeFieldSpecified;
                        default:
                            return false;
                    }

                // String
                case 8:
                    switch (fieldId)
                    {
                        case 2482668:
                            fieldValue = this.ApplicationSizeGB;
                            return this.ApplicationSizeGBFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Branch 4 serves two types, so the cast depends on the exact id. Passing an int for
        /// 8708374, or a string for 16751174, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // String and Numeric
                case 4:
                    switch (fieldId)
                    {
                        case 8708374:
                            this.ClientName = ((string)(fieldValue));
                            return;
                        case 16751174:
                            this.ClientID = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }

                // String
                case 5:
                    switch (fieldId)
                    {
                        case 1114885:
                            this.LastBackupTime = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }

                // String
                case 8:
                    switch (fieldId)
                    {
                        case 2482668:
                            this.ApplicationSizeGB = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }

                default:
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Lookups are case-sensitive, so a name such as clientName falls through to the default
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 8708374
                case "ClientName":
                    return 8708374;

                // 1114885
                case "LastBackupTime":
                    return 1114885;

                // 16751174
                case "ClientID":
                    return 16751174;

                // 2482668
                case "ApplicationSizeGB":
                    return 2482668;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// ClientID is the only field described as SInt32; the other three are String, matching
        /// their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8708374:
                            return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.String, 8708374, false, false);
                        case 16751174:
                            return new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.SInt32, 16751174, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 1114885:
                            return new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.String, 1114885, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2482668:
                            return new XmlManagedMsg.Fdef("ApplicationSizeGB", XmlManagedMsg.PrimitiveType.String, 2482668, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// The four entries follow declaration order, which differs from the order the outer
        /// switches visit them by last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.String, 8708374, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.String, 1114885, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.SInt32, 16751174, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ApplicationSizeGB", XmlManagedMsg.PrimitiveType.String, 2482668, false, false));
            return fdefs;
        }
        /// <summary>
        /// All four fields carry the same pair of attributes, XmlAttribute and DataMember. Each
        /// call returns new instances of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8708374:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16751174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 1114885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 2482668:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the class declaration, including the App_ prefix on the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientProperty"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request holding a single nested PlanEntity, written as a child element rather than an
    /// attribute because its value is a complex type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot( "App_SEAGetSubclientsForDCPlanRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SEAGetSubclientsForDCPlanRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset whatever the Specified flag
        /// says.
        /// </summary>
        private PlanEntity planEntityField;
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PlanEntity planEntity
        {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet {
            get { return this.planEntityFieldSpecified; }
            set { }
        }
        public bool planEntityFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEAGetSubclientsForDCPlanRequest", "AppDataContract", 507931885);
        }
        /// <summary>
        /// 4364396 % 10 is 6, the branch for the complex field. When planEntity is null, a new
        /// empty PlanEntity is handed back with false, so callers always receive a non-null object.
        /// When it is present, the result is the Specified flag, which is true after any assignment
        /// unless planEntityFieldSpecified was reset directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Complex
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            if( this.planEntity == null)
                            {
                                // The placeholder is not stored, so the request stays unset and
                                // each call produces a different object.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// A null fieldValue passes the reference cast, stores null and still marks the field
        /// specified. getFieldValue then reports the field as unset, because it checks for null
        /// first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // Complex
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            this.planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            return;
                        default:
                            return;
                    }

                default:
                    return;
            }
        }
        /// <summary>
        /// planEntity is complex but not a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 4364396
                case "planEntity":
                    return 4364396;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes planEntity as Complex and not a list, so the fourth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Complex, 4364396, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Complex, 4364396, false, false));
            return fdefs;
        }
        /// <summary>
        /// Here the field is an XmlElement with unqualified form rather than an XmlAttribute, so a
        /// request for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response carrying a list of subclient entities and a separate error object, each an optional
    /// child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot( "App_SEAGetSubclientsForDCPlanResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SEAGetSubclientsForDCPlanResponse : CSMessageBase
    {
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a repeated
        /// subclients element directly under the root, with no wrapper element.
        /// </summary>
        private List<SubClientEntity> subclientsField;
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<SubClientEntity> subclients
        {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
        public bool subclientsFieldSpecified = false;
        /// <summary>
        /// Holds the error payload and stays null when the response carries none.
        /// </summary>
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        public bool errorFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEAGetSubclientsForDCPlanResponse", "AppDataContract", 514778531);
        }
        /// <summary>
        /// 12898824 % 10 is 4, the error branch, and 12795848 % 10 is 8, the list branch. When the
        /// property is null, both branches hand back a new empty object with false, so a missing
        /// list comes back as an empty List rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Complex
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if( this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }

                // List
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            if( this.subclients == null)
                            {
                                // The new list is not stored, so adding to it does not change the
                                // response.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Replaces the whole list reference rather than merging items. A list of any other element
        /// type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // Complex
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            return;
                    }

                // List
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                            return;
                        default:
                            return;
                    }

                default:
                    return;
            }
        }
        /// <summary>
        /// Only the subclients id yields an object: a new SubClientEntity that a caller can fill
        /// and add to the list. error is complex but not a list, so it returns null, as unknown ids
        /// do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                // List
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            return new CvEntitiesDataContract.SubClientEntity();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// The two names map to ids that differ in their last digit, so they land in separate
        /// branches of the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 12795848
                case "subclients":
                    return 12795848;

                // 12898824
                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are Complex. Only subclients passes true as the fourth argument, the same
        /// list and non-list split that getElementInstance follows.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Complex, 12795848, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// subclients comes first and error second, following declaration order rather than the
        /// numeric order of their ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Complex, 12795848, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            return fdefs;
        }
        /// <summary>
        /// The list field answers three kinds: XmlElement with its explicit element name, List, and
        /// DataMember. The error field answers only XmlElement and DataMember, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12795848:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level attributes as the declaration, with the App_ prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response holding only the list of ClientProperty records declared above. It has no error
    /// field of its own.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot( "App_GetLargestClientsByAppSizeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLargestClientsByAppSizeResp : CSMessageBase
    {
        /// <summary>
        /// Written as repeated ClientProperties elements directly under the root, each holding one
        /// ClientProperty whose values are attributes.
        /// </summary>
        private List<ClientProperty> ClientPropertiesField;
        [System.Xml.Serialization.XmlElementAttribute("ClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientProperty")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ClientProperty> ClientProperties
        {
            get {
                return this.ClientPropertiesField;
            }
            set {
                this.ClientPropertiesField = value;
                this.ClientPropertiesFieldSpecified = true;
            }
        }
        public bool isClientPropertiesSet {
            get { return this.ClientPropertiesFieldSpecified; }
            set { }
        }
        public bool ClientPropertiesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLargestClientsByAppSizeResp", "AppDataContract", 514395801);
        }
        /// <summary>
        /// 16555902 % 10 is 2, so here the list sits under case 2, even though case 2 held a string
        /// in the request class. Each class's branches follow only its own ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // List
                case 2:
                    switch (fieldId)
                    {
                        case 16555902:
                            if( this.ClientProperties == null)
                            {
                                // An absent list comes back as a fresh empty list with false, and
                                // that list is not attached to the response.
                                fieldValue = new System.Collections.Generic.List<ClientProperty>();
                                return false;
                            }
                            fieldValue = this.ClientProperties;
                            return this.ClientPropertiesFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show up in the
        /// response.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // List
                case 2:
                    switch (fieldId)
                    {
                        case 16555902:
                            this.ClientProperties = ((System.Collections.Generic.List<ClientProperty>)(fieldValue));
                            return;
                        default:
                            return;
                    }

                default:
                    return;
            }
        }
        /// <summary>
        /// Returns a new ClientProperty with all four Specified flags false, ready to be filled and
        /// added to ClientProperties.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                // List
                case 2:
                    switch (fieldId)
                    {
                        case 16555902:
                            return new ClientProperty();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// The single known name maps to the list id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 16555902
                case "ClientProperties":
                    return 16555902;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true because ClientProperties is a list; its primitive type is
        /// Complex since each item is a ClientProperty.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16555902:
                            return new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.Complex, 16555902, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Holds one entry, for the list field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.Complex, 16555902, true, false));
            return fdefs;
        }
        /// <summary>
        /// Answers XmlElement with the explicit element name, List and DataMember; XmlAttribute and
        /// every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16555902:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ClientProperties"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientProperty");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, including the App_ prefixed root name and
        /// the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
