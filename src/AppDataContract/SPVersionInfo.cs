/*
 * Holds the App_SPVersionInfo message: one string and four integers, all carried as XML attributes
 * on the root element. Each field has a public Specified flag that its property setter raises. The
 * CSMessageBase overrides also expose every field by integer id: getNameToFieldId maps a name to
 * its id, and the get, set, definition and attribute methods find the field by switching on
 * fieldId % 10 and then testing the exact id. Two ids share last digit 0 and two share last digit
 * 3, so those cases test each id in turn. ServiceCommcellWebServerInfo holds one of these messages
 * as its spVersion field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPVersionInfo : CSMessageBase {
        /// <summary>
        /// Backing store for SPVersionInfoText, which is null until set.
        /// </summary>
        private string SPVersionInfoTextField;
        /// <summary>
        /// Each ...Specified flag starts false and is set true by its property setter; no member
        /// here clears it. For the int fields the flag is the only way to tell an explicit 0 from
        /// an unset field, since both hold 0.
        /// </summary>
        public bool SPVersionInfoTextFieldSpecified = false;
        private int hotfixField;
        public bool hotfixFieldSpecified = false;
        private int releaseField;
        public bool releaseFieldSpecified = false;
        private int SPField;
        public bool SPFieldSpecified = false;
        private int transactionIDField;
        public bool transactionIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SPVersionInfoText {
            get {
                return this.SPVersionInfoTextField;
            }
            set {
                // Assigning null still marks the text as specified.
                this.SPVersionInfoTextField = value; SPVersionInfoTextFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised through SPVersionInfoText
        /// or by writing the public field directly.
        /// </summary>
        public bool isSPVersionInfoTextSet
        {
            get { return SPVersionInfoTextFieldSpecified; }
            set { }
        }

        /// <summary>
        /// hotfix, release, SP and transactionID are plain int attributes with no range check, so
        /// any int, including a negative one, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int hotfix {
            get {
                return this.hotfixField;
            }
            set {
                this.hotfixField = value; hotfixFieldSpecified = true;
            }
        }

        public bool ishotfixSet
        {
            get { return hotfixFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value; releaseFieldSpecified = true;
            }
        }

        public bool isreleaseSet
        {
            get { return releaseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int SP {
            get {
                return this.SPField;
            }
            set {
                this.SPField = value; SPFieldSpecified = true;
            }
        }

        public bool isSPSet
        {
            get { return SPFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value; transactionIDFieldSpecified = true;
            }
        }

        public bool istransactionIDSet
        {
            get { return transactionIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and the fixed CSID constant
        /// for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int CSID = 511064841;
	        return new XmlManagedMsg.Cdef("SPVersionInfo", "AppDataContract", CSID);
        }
        /// <summary>
        /// Looks up a field by id, puts its value in fieldValue and returns its Specified flag.
        /// Example: 2653 % 10 is 3, so case 3 runs; 2653 is not 75783, so the second test matches
        /// and SP is returned. No field here needs a null substitute: strings are returned as they
        /// are, null included, and ints are boxed. Ids with no match return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Case 0 serves both SPVersionInfoText and hotfix. A new field whose id ends in 0
            // needs another test here and in every other id switch.
            case 0:
		        if(fieldId == 8865750)
                {
			        fieldValue = SPVersionInfoText;
			        return SPVersionInfoTextFieldSpecified;
		        }
		        if(fieldId == 13269160)
                {
			        fieldValue = hotfix;
			        return hotfixFieldSpecified;
		        }
                break;
            case 3:
		        if(fieldId == 75783)
                {
			        fieldValue = release;
			        return releaseFieldSpecified;
		        }
		        if(fieldId == 2653)
                {
			        fieldValue = SP;
			        return SPFieldSpecified;
		        }
                break;
            case 5:
		        if(fieldId == 12033145)
                {
			        fieldValue = transactionID;
			        return transactionIDFieldSpecified;
		        }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes by id through the properties, so the Specified flag is raised. The value must
        /// already be the field's exact type. An int field needs a boxed int, and a boxed long or a
        /// null throws. The string field takes a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8865750)
                {
                    SPVersionInfoText = (string)fieldValue;
                }
                else if (fieldId == 13269160)
                {
                    hotfix = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 75783)
                {
                    release = (int)fieldValue;
                }
                else if (fieldId == 2653)
                {
                    SP = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 12033145)
                {
                    transactionID = (int)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; no field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive, so "SP" and "sp" differ. Unknown names give 0.
        /// Elsewhere, 0 % 10 reaches case 0 but equals neither id there, so the lookup ends in
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
            case "SPVersionInfoText":
                return 8865750;
            case "hotfix":
                return 13269160;
            case "release":
                return 75783;
            case "SP":
                return 2653;
            case "transactionID":
                return 12033145;
            }
            return 0;
        }
        /// <summary>
        /// Returns the definition for one id. SPVersionInfoText is MBSTRING, the other four fields
        /// are INT, and both flags are false for all five. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8865750)
                {
                    return new XmlManagedMsg.Fdef("SPVersionInfoText", XmlManagedMsg.PrimitiveType.MBSTRING, 8865750, false, false);
                }
                if (fieldId == 13269160)
                {
                    return new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.INT, 13269160, false, false);
                }
                break;
            case 3:
                if (fieldId == 75783)
                {
                    return new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.INT, 75783, false, false);
                }
                if (fieldId == 2653)
                {
                    return new XmlManagedMsg.Fdef("SP", XmlManagedMsg.PrimitiveType.INT, 2653, false, false);
                }
                break;
            case 5:
                if (fieldId == 12033145)
                {
                    return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call, in declaration order. Every entry carries the same values
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        cl.Add(new XmlManagedMsg.Fdef("SPVersionInfoText", XmlManagedMsg.PrimitiveType.MBSTRING, 8865750, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.INT, 13269160, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.INT, 75783, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("SP", XmlManagedMsg.PrimitiveType.INT, 2653, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false));
	        return cl;
        }
        /// <summary>
        /// Every field maps to an XML attribute plus IMWSDataMember. XMLELEMENT, LIST and other
        /// kinds return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8865750)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // This second test in case 0 is reached only when the id was not 8865750.
                if (fieldId == 13269160)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 75783)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2653)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                  }
                break;
            case 5:
                if (fieldId == 12033145)
                {
                XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                switch (attribEnum)
                {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                 }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes: the XmlRoot mirrors the declared App_SPVersionInfo root with an
        /// empty namespace. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attribEnum = attributeName;
            switch (attribEnum)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
