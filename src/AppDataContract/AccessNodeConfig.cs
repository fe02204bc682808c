/*
 * Holds four optional access-node settings: two booleans and two nested message objects. Each
 * property setter also records in a public flag that the value was assigned. Generic CSMessageBase
 * code reaches the same data by numeric field id: getNameToFieldId turns a field name into an id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute accept that id. Each of
 * those methods branches first on the id's last digit and then on the exact id. The private
 * backing fields and their paired Specified flags are the only state, shared by the XML properties
 * and the id-based methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// Class Definition
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeConfig : CSMessageBase
    {
        // Fields
        private bool useAllAccessNodesField = false;
        /// <summary>
        /// Becomes true on any assignment through useAllAccessNodes, including assigning false.
        /// getFieldValue returns this flag, which is how "unset" is told apart from an explicit
        /// false.
        /// </summary>
        public bool useAllAccessNodesFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null here as unset, whatever the flag
        /// says.
        /// </summary>
        private CloudScaleComputeInfo scaleComputeInfoField;
        public bool scaleComputeInfoFieldSpecified = false;

        private MemberServers memberServersField;
        public bool memberServersFieldSpecified = false;

        /// <summary>
        /// Defaults to false like useAllAccessNodesField, so only useScaleComputeFieldSpecified
        /// shows whether the false was ever set.
        /// </summary>
        private bool useScaleComputeField = false;
        public bool useScaleComputeFieldSpecified = false;

        // Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAllAccessNodes
        {
            get { return this.useAllAccessNodesField; }
            // Marks the field as specified with no check of the value, so once a value is written
            // the flag never returns to false through the property.
            set { this.useAllAccessNodesField = value; this.useAllAccessNodesFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards the assigned value. The flag changes only through the
        /// useAllAccessNodes setter or by writing the public field directly.
        /// </summary>
        public bool isuseAllAccessNodesSet { get { return this.useAllAccessNodesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudScaleComputeInfo scaleComputeInfo
        {
            get { return this.scaleComputeInfoField; }
            // Assigning null still sets the flag to true. getFieldValue then returns false anyway,
            // because it tests for null before it reads the flag.
            set { this.scaleComputeInfoField = value; this.scaleComputeInfoFieldSpecified = true; }
        }

        public bool isscaleComputeInfoSet { get { return this.scaleComputeInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers memberServers
        {
            get { return this.memberServersField; }
            set { this.memberServersField = value; this.memberServersFieldSpecified = true; }
        }

        public bool ismemberServersSet { get { return this.memberServersFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useScaleCompute
        {
            get { return this.useScaleComputeField; }
            set { this.useScaleComputeField = value; this.useScaleComputeFieldSpecified = true; }
        }

        public bool isuseScaleComputeSet { get { return this.useScaleComputeFieldSpecified; } set { } }

        #region Implementation of abstract methods in CSMessageBase

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call, from the class name, its namespace and the fixed
            // number shown.
            return new Cdef("AccessNodeConfig", "AppDataContract", 509574280);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // Buckets ids by their last decimal digit before the exact compare. For example,
            // 3249331 % 10 = 1 selects case 1, and 2065814 and 915124 both give 4, so case 4 needs
            // the else-if. Id 0 and ids from other digits reach no case.
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 1: 
                if (fieldId == 3249331) 
                {
                    fieldValue = useAllAccessNodes;  
                    // Returns the Specified flag, not the value. An unset field gives fieldValue =
                    // false and a false return.
                    return useAllAccessNodesFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 2065814)
                {
                    // A null reference yields a fresh empty MemberServers with a false return, so
                    // callers never receive null for this id.
                    if (memberServers == null)
                    {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = memberServers;
                    return memberServersFieldSpecified;
                }
                else if (fieldId == 915124) 
                {
                    fieldValue = useScaleCompute;  
                    return useScaleComputeFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 16660955)
                {
                    if (scaleComputeInfo == null)
                    {
                        fieldValue = new CloudScaleComputeInfo();
                        return false;
                    }
                    fieldValue = scaleComputeInfo;
                    return scaleComputeInfoFieldSpecified;
                }
                break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            // An id that matches no case is ignored without error.
            int fMask = fieldId % 10;  
            switch (fMask) 
            {
            case 1:
                if (fieldId == 3249331)
                {
                    // Unboxes the argument. A null argument throws NullReferenceException and a
                    // non-bool throws InvalidCastException. A successful set marks the field as
                    // specified through the property.
                    useAllAccessNodes = (bool)fieldValue;  
                }
                break;
            case 4:
                if (fieldId == 2065814)  
                {
                    // A null argument passes the cast and marks the field specified, but
                    // getFieldValue still reports it as unset.
                    memberServers = (MemberServers)fieldValue;  
                }
                else if (fieldId == 915124)  
                {
                    useScaleCompute = (bool)fieldValue;  
                }
                break;
            case 5:
                if (fieldId == 16660955)  
                {
                    scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;  
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)  
        {
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            }
            // The switch has no cases, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)  
        {
            switch (fieldName)
            {
            case "useAllAccessNodes":
                return 3249331;
            case "scaleComputeInfo":
                return 16660955;
            case "memberServers":
                return 2065814;
            case "useScaleCompute":
                return 915124;
            }
            // Unknown names map to 0. Because 0 % 10 = 0 matches no case in the id-based methods,
            // they all treat 0 as "no such field".
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)  
        {
            int fMask = fieldId % 10;  
            switch (fMask)
            {
            case 1:
                if (fieldId == 3249331)
                {
                    // Describes the field as PT_Bool. Ids that match no case give null.
                    return new Fdef("useAllAccessNodes", PrimitiveType.PT_Bool, 3249331, false, false);  
                }
                break;
            case 4:
                if (fieldId == 2065814)
                {
                    return new Fdef("memberServers", PrimitiveType.PT_Reference, 2065814, false, false);  
                }
                else if (fieldId == 915124)
                {
                    return new Fdef("useScaleCompute", PrimitiveType.PT_Bool, 915124, false, false);  
                }
                break;
            case 5:
                if (fieldId == 16660955)
                {
                    return new Fdef("scaleComputeInfo", PrimitiveType.PT_Reference, 16660955, false, false);  
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()  
        {
            // Builds a new list on every call. The two bool fields come first, then the two
            // reference fields, which differs from the order of the declarations.
            List<Fdef> FieldsList = new List<Fdef>();  
            FieldsList.Add(new Fdef("useAllAccessNodes", PrimitiveType.PT_Bool, 3249331, false, false));  
            FieldsList.Add(new Fdef("useScaleCompute", PrimitiveType.PT_Bool, 915124, false, false));  
            FieldsList.Add(new Fdef("scaleComputeInfo", PrimitiveType.PT_Reference, 16660955, false, false));  
            FieldsList.Add(new Fdef("memberServers", PrimitiveType.PT_Reference, 2065814, false, false));  
            return FieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        { 
            // Returns a new attribute object that mirrors the XML attribute on the matching
            // property. An attribute kind a field does not carry, or an unknown id, falls out of
            // the switch and yields null.
            int fMask = fieldId % 10;  
            switch (fMask) 
            { 
            case 1:
                if (fieldId == 3249331)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            case 4:
                if (fieldId == 2065814)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlElement: 
                        // The two element-typed fields return XmlElementAttribute with the
                        // Unqualified form, matching their properties, and return no
                        // XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                else if (fieldId == 915124)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            case 5:
                if (fieldId == 16660955)
                { 
                    switch(attributeName) 
                    { 
                    case AttributeEnum.atXmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.atIMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                }
                break;
            } 
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)  
        { 
            switch(attributeName) 
            { 
            case AttributeEnum.atIMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.atSerializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.atXmlRoot: 
                // Recreates the class-level XmlRoot with the same name, an empty namespace and
                // IsNullable false. Any other attribute kind gets null.
                return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig") { Namespace="", IsNullable=false};
            } 
            return null;
        }

        #endregion
    }
}
