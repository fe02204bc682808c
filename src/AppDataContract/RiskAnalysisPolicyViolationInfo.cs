// DataContract for the Risk Analysis Policy Violation Info Web Methods

using System;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Holds one policy-violation summary as seven values, five ints and two strings, and pairs
    /// each value with a public flag that its property setter raises so an assigned value can be
    /// told apart from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
    /// find a field by a numeric id, branching first on the id's last decimal digit and then on the
    /// whole id. getNameToFieldId supplies those ids from property names. getAllFields and
    /// getClassAttribute describe the class in the same terms as its .NET attributes, and there are
    /// no nested object fields, so no method here replaces null with an empty object.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPolicyViolationInfo : CSMessageBase
    {

        /// <summary>
        /// Each private backing field is written only inside its property setter, which also raises
        /// the matching flag declared at the end of the class.
        /// </summary>
        private int scannedAtField;

        /// <summary>
        /// A stored 0 looks the same as an unset count unless violationCountFieldSpecified is
        /// checked.
        /// </summary>
        private int violationCountField;

        private int clientIdField;

        private int policyIdField;

        private string policyNameField;

        private int datasourceIdField;

        private string datasourceNameField;

        /// <summary>
        /// Every property in this class is serialized as an XML attribute; none is written as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scannedAt
        {
            get
            {
                return this.scannedAtField;
            }
            set
            {

                this.scannedAtField = value;

                // Raised on every assignment, including one that writes 0.
                this.scannedAtFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of scannedAtFieldSpecified; its setter discards the value, so only the
        /// scannedAt setter or a direct field write changes the flag.
        /// </summary>
        public bool isscannedAtSet
        {
            get { return this.scannedAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int violationCount
        {
            get
            {
                return this.violationCountField;
            }
            set
            {
                this.violationCountField = value;

                this.violationCountFieldSpecified = true;
            }
        }

        public bool isviolationCountSet
        {
            get { return this.violationCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Stored as given, with no range or sign check.
                this.clientIdField = value;

                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {

                this.policyIdField = value;

                this.policyIdFieldSpecified = true;

            }
        }

        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                // A null policyName is stored and still raises the flag, so getFieldValue then
                // hands back null together with true.
                this.policyNameField = value;

                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get { return this.policyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {

                this.datasourceIdField = value;

                this.datasourceIdFieldSpecified = true;

            }
        }

        public bool isdatasourceIdSet
        {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;

                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get { return this.datasourceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed numeric id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RiskAnalysisPolicyViolationInfo", "AppDataContract", 506881654);
        }
        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's flag; an unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only last digits 1, 4, 6 and 9 are used; for example 2929776 % 10 is 6, so
            // datasourceName is found after clientId and datasourceId have been compared.
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyViolationInfo.getFieldValue

                case 1:

                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                case 4:

                    if (fieldId == 1666794)
                    {
                        fieldValue = this.violationCount;
                        return this.violationCountFieldSpecified;
                    }
                    return false;
                case 6:

                    if (fieldId == 2438726)
                    {
                        // The value is written even when unset, so the return value, not
                        // fieldValue, tells whether clientId was assigned.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 5798976)
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    else if (fieldId == 2929776)
                    {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    return false;
                case 9:

                    if (fieldId == 82499)
                    {
                        fieldValue = this.scannedAt;
                        return this.scannedAtFieldSpecified;
                    }
                    else if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 2, 3, 5, 7 or 8 land here and report no value.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the field's flag is raised; an id that matches
        /// nothing changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must list the same ids as getFieldValue, or a written field could not be read back
            // by id.
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyViolationInfo.setFieldValue

                case 1:

                    if (fieldId == 10037741)
                    {
                        // Needs a boxed int: a null, or a boxed value of another numeric type such
                        // as long, throws here instead of being converted.
                        this.policyId = (int)fieldValue;
                    }
                    break;
                case 4:

                    if (fieldId == 1666794)
                    {
                        this.violationCount = (int)fieldValue;
                    }
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    else if (fieldId == 5798976)
                    {
                        this.datasourceId = (int)fieldValue;
                    }
                    else if (fieldId == 2929776)
                    {
                        // A null object casts to a null string and is stored with the flag raised.
                        this.datasourceName = (string)fieldValue;
                    }
                    break;
                case 9:

                    if (fieldId == 82499)
                    {
                        this.scannedAt = (int)fieldValue;
                    }
                    else if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only an empty case 0.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                // RiskAnalysisPolicyViolationInfo.getElementInstance

                case 0:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; for example "policyName" gives 16296669, whose last digit 9
        /// routes it to case 9 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scannedAt":
                    return 82499;
                
                case "violationCount":
                    return 1666794;
                
                case "clientId":
                    return 2438726;
                
                case "policyId":
                    return 10037741;
                
                case "policyName":
                    return 16296669;
                
                case "datasourceId":
                    return 5798976;
                
                case "datasourceName":
                    return 2929776;
                
            }
            // Unknown names and null give 0, which none of the id-based methods match.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive kind and id for a known id, and returns
        /// null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyViolationInfo.getFieldDef

                case 1:

                    if (fieldId == 10037741)
                    {
                        // Every definition in this class ends with two false arguments, since no
                        // field here is an enum or a nested object.
                        return new Fdef("policyId", PrimitiveType.Int, 10037741, false, false);
                    }
                    return null;

                case 4:

                    if (fieldId == 1666794)
                    {
                        return new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false);
                    }
                    return null;

                case 6:

                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    else if (fieldId == 5798976)
                    {
                        return new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false);
                    }
                    else if (fieldId == 2929776)
                    {
                        return new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false);
                    }
                    return null;

                case 9:

                    if (fieldId == 82499)
                    {
                        return new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false);
                    }
                    else if (fieldId == 16296669)
                    {
                        return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven definitions in declaration order on each call, each
        /// matching what getFieldDef gives for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            // RiskAnalysisPolicyViolationInfo.getAllFields

            fields.Add(new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false));

            fields.Add(new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false));

            fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));

            fields.Add(new Fdef("policyId", PrimitiveType.Int, 10037741, false, false));

            fields.Add(new Fdef("policyName", PrimitiveType.String, 16296669, false, false));

            fields.Add(new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false));

            fields.Add(new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false));

            return fields;
        }
       
        /// <summary>
        /// Every field here answers only XmlAttributeAttribute and IMWSDataMember; any other
        /// attribute kind, or an unknown id, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyViolationInfo.getFieldAttribute

                case 1:

                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    // Leaving the case through break reaches the null at the end of the method.
                    break;
                case 4:

                    if (fieldId == 1666794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5798976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2929776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 82499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind; the XmlRootAttribute returned has the same
        /// element name, empty namespace and IsNullable false as the one on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field, all starting false; writing them directly bypasses the
        /// setters and changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool scannedAtFieldSpecified = false;
        public bool violationCountFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool policyNameFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool datasourceNameFieldSpecified = false;
    }

}
