/*
 * Holds one TBL_PlatformTableRow record with four fields. Each value sits in a private backing
 * field paired with a public flag that its property setter raises, so callers can tell an assigned
 * value from a default. Besides the attributes that XmlSerializer and DataContractSerializer read,
 * the class supports generic access from its CSMessageBase side through integer field ids.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last digit and then by exact match.
 * getAllFields and getClassDef describe the whole type, so every id must agree across all these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TBLDataContract
{
    /// <summary>
    /// TBL_PlatformTable
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TBL_PlatformTableRow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlatformTableRow : CSMessageBase
    {
        /// <summary>
        /// The class reads and writes these backing fields only through the matching properties,
        /// because the property setters are what raise the Specified flags.
        /// </summary>
        private string install_dirField;
        private ulong clientIdField;
        private ulong refTimeField;
        private ulong platformTypeField;

        /// <summary>
        /// Any assignment marks the field as specified, null included. Nothing here clears the flag
        /// except writing false to install_dirFieldSpecified directly.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string install_dir
        {
            get { return this.install_dirField; }
            set 
            { 
                this.install_dirField = value;
                this.install_dirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and false by default, so a newly constructed row reports no field as set.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool install_dirFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag: the setter ignores its value, so the flag changes only
        /// through the install_dir setter or the public field.
        /// </summary>
        public bool isinstall_dirSet
        {
            get { return this.install_dirFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Setting 0 still marks clientId as specified, which is how an explicit zero is told apart
        /// from the untouched default.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set 
            { 
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Behaves like clientId: any write, zero included, raises refTimeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime
        {
            get { return this.refTimeField; }
            set 
            { 
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool refTimeFieldSpecified = false;
        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Any write raises platformTypeFieldSpecified, which getFieldValue reports for id 4586061.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong platformType
        {
            get { return this.platformTypeField; }
            set 
            { 
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
            }
        }

        public bool platformTypeFieldSpecified = false;
        public bool isplatformTypeSet
        {
            get { return this.platformTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("PlatformTableRow", "TBLDataContract", -1814906657));
            
        }

        /// <summary>
        /// Switching on fieldId % 10 narrows the id to one candidate, and the exact comparison then
        /// confirms it. For example, 13145065 % 10 is 5, so case 5 matches and install_dir is
        /// returned. The return value is the Specified flag, not success: a known but unassigned
        /// field still writes its default (0 or null) into fieldValue and returns false. An unknown
        /// id leaves fieldValue untouched and returns false, and so does a negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4586061))
                    {
                        fieldValue = this.platformType;
                        return this.platformTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13145065))
                    {
                        fieldValue = this.install_dir;
                        return this.install_dirFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
 
        /// <summary>
        /// Writes go through the public properties, so each one raises its Specified flag. The
        /// ulong casts are unboxing casts, so a boxed int or long throws instead of converting, and
        /// so does null. A null for install_dir is accepted and still marks it specified. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4586061))
                    {
                        this.platformType = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13145065))
                    {
                        this.install_dir = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        this.refTime = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int c = fieldId % 10;

                switch (c)
                {
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name yields 0. Because 0 %
        /// 10 is 0 and no switch here has a case 0, every id-based method treats that result as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "install_dir":
                    return 13145065;
                case "clientId":
                    return 2438726;
                case "refTime":
                    return 10812928;
                case "platformType":
                    return 4586061;
            }
            return 0;
        }
        
        /// <summary>
        /// For a known id, returns a new Fdef with the same name, type and id as its entry in
        /// getAllFields; otherwise null. The type is UI8 for the three ulong fields and CSSTRING
        /// for install_dir.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4586061))
                    {
                        return (new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.UI8, 4586061, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 13145065))
                    {
                        return (new XmlManagedMsg.Fdef("install_dir", XmlManagedMsg.PrimitiveType.CSSTRING, 13145065, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UI8, 2438726, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        return (new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UI8, 10812928, false, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls. A new field must be added here and to every id switch, using the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("install_dir", XmlManagedMsg.PrimitiveType.CSSTRING, 13145065, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UI8, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UI8, 10812928, false, false));
            l.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.UI8, 4586061, false, false));
            return l;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties. For any of the four known ids, XMLATTRIBUTE
        /// yields a new XmlAttributeAttribute and DATAMEMBER an IMWSDataMember. Any other attribute
        /// kind gives the inner null, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4586061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13145065))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Describes the class-level attributes on request. The XMLROOT case has to stay in step
        /// with the XmlRootAttribute declared on the class: the same element name, an empty
        /// namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
