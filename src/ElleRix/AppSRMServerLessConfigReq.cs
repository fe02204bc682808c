/*
 * Defines a request message that carries one optional list of serverless proxy agents. The list is
 * exposed both as a serializable property and through an id-based field API inherited from
 * CSMessageBase. The proxyAgents setter raises proxyAgentsFieldSpecified, and the id-based methods
 * read that flag, so presence is tracked apart from the list's contents. Each id-based method
 * takes fieldId modulo 10 to pick a branch and then checks the full id. A name turned into an id
 * by getNameToFieldId is what the other methods expect.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;






    [Serializable]
    [XmlRoot("QSMGui_AppSRMServerLessConfig"+"Req", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AppSRMServerLessConfigReq : CSMessageBase {

        private List<AppSrmServerlessAgent> proxyAgentsField;

        /// <summary>
        /// Any assignment to proxyAgents sets this to true, null included; it starts false, so a
        /// freshly built request reports the list as absent.
        /// </summary>
        public bool proxyAgentsFieldSpecified = false;

        [XmlElement("proxyAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.AppSrmServerlessAgent")]
        [DataMember]
        public List<AppSrmServerlessAgent> proxyAgents {
            get {
                return this.proxyAgentsField;
            }
            set {
                this.proxyAgentsField = value;
                this.proxyAgentsFieldSpecified = true;
            }
        }

        public bool isproxyAgentsSet {
            get {
                return this.proxyAgentsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AppSRMServerLess"+"Config"+"Req", "ElleRix", 268437563);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int name;
            // The branch key is the last decimal digit of the id: 9685532 % 10 is 2, so
            // proxyAgents lands in case 2. Any other id, including 0 from an unknown name, falls
            // through to false.
            name = fieldId%10;
            switch (name) {
                case 2:
                    if ((fieldId == 9685532)) {
                        // A null list is handed back as a new empty list but returns false, so a
                        // null assignment reads as unset even though the setter raised the flag.
                        if ((this.proxyAgents == null)) {
                            fieldValue = new List<AppSrmServerlessAgent>();
                            return false;
                        }
                        fieldValue = this.proxyAgents;
                        return this.proxyAgentsFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int name;
            name = fieldId%10;
            switch (name) {
                case 2:
                    if ((fieldId == 9685532)) {
                        // The cast throws InvalidCastException for any other type; null passes the
                        // cast and stores null with the flag raised.
                        this.proxyAgents = ((List<AppSrmServerlessAgent>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int name;
            name = fieldId%10;
            switch (name) {
                case 2:
                    if ((fieldId == 9685532)) {
                        // Hands back a blank element of the list's item type. Ids whose last digit
                        // is not 2, and other ids ending in 2, get null.
                        return new AppSrmServerlessAgent();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            string name;
            name = fieldName;
            // The match is ordinal and case-sensitive, so "ProxyAgents" or any other name returns
            // 0, which no method here accepts.
            if ((name == "proxyAgents")) {
                return 9685532;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int name;
            name = fieldId%10;
            switch (name) {
                case 2:
                    if ((fieldId == 9685532)) {
                        return new Fdef("proxyAgents", PrimitiveType.Object, 9685532, true, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs;
            fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("proxyAgents", PrimitiveType.Object, 9685532, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int name;
            name = fieldId%10;
            switch (name) {
                case 2:
                    if ((fieldId == 9685532)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("proxyAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.List)) {
                            return new ListAttribute("QSMGuiMsg.AppSrmServerlessAgent");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute object on each call for the three class-level kinds it knows, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_AppSRMServerLess"+"Config"+"Req") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
