/*
 * Holds a SAML token request with three values: a commcell id, a feature number and an unsigned
 * 64-bit validity. It exposes them as XML-attribute properties and also through integer field ids.
 * Each setter stores its value and raises a public Specified flag, which getFieldValue returns so
 * callers can tell set fields from defaults. Field ids route by last digit, then by exact value.
 * The same ids appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * these tables must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable, XmlRoot("App_GetSamlTokenRequest", Namespace="", IsNullable = false)]
    [DataContract]
    public class GetSamlTokenRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so commcellIdFieldSpecified is what separates "sent as 0" from "not
        /// sent".
        /// </summary>
        private int commcellIdField;

        public bool commcellIdFieldSpecified = false;

        private int featureField;

        public bool featureFieldSpecified = false;

        /// <summary>
        /// Declared ulong, so setFieldValue needs a boxed ulong here, and the Fdef tables describe
        /// it as PrimitiveType.ULong.
        /// </summary>
        private ulong validityField;

        public bool validityFieldSpecified = false;


        /// <summary>
        /// Any assignment, including 0, marks commcellId as specified; there is no way back to
        /// unset through this property.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot be used to clear the mark.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like commcellId, assigning 0 still counts as a set value.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }
        
        public bool isfeatureSet {
            get {
                return this.featureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The full ulong range is accepted; no bounds are checked before the value is stored.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public ulong validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
                this.validityFieldSpecified = true;
            }
        }
        
        public bool isvaliditySet {
            get {
                return this.validityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the request type by class name, namespace and a fixed number passed as given.
        /// </summary>
        public override Cdef getClassDef()
        { 
		    return new Cdef("GetSamlTokenRequest", "AppDataContract", 509238969);
        }
        
        /// <summary>
        /// Routes by fieldId % 10 and then by exact id: 4798258 % 10 = 8 reaches validity, and
        /// 11270185 % 10 = 5 reaches commcellId. A missing id returns false with fieldValue
        /// untouched. validity comes back boxed as ulong, not int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 10648310: fieldValue = this.feature;
                                return featureFieldSpecified;
                        }
                        break;
                        case 5:
                        switch (fieldId)
                        {
                            case 11270185: fieldValue = this.commcellId;
                                return commcellIdFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4798258: fieldValue = this.validity;
                                return validityFieldSpecified;
                        }
                        break;
                }
            return false;
        }
        
        /// <summary>
        /// (ulong) fieldValue unboxes, so a boxed int or long passed for validity throws
        /// InvalidCastException instead of converting. Likewise, the two int fields need boxed
        /// ints, and a null throws for all three. Each successful write goes through a property and
        /// so raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10648310: this.feature = (int) fieldValue; break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 11270185: this.commcellId = (int) fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4798258: this.validity = (ulong) fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Anything else, null included, returns 0, which matches
        /// no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "commcellId": return 11270185;
                    case "feature": return 10648310;
                    case "validity": return 4798258;
                  }
            return 0;
        }
        /// <summary>
        /// 10648310 % 10 = 0 selects feature, 11270185 % 10 = 5 selects commcellId, and 4798258 %
        /// 10 = 8 selects validity. Other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 10648310:
                                return new Fdef("feature", PrimitiveType.Int, 10648310, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case 11270185:
                                return new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                            case 4798258:
                                return new Fdef("validity", PrimitiveType.ULong, 4798258, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Built fresh on each call in declaration order. Ids and types must match getFieldDef
        /// entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
            fieldDefs.Add(new Fdef("feature", PrimitiveType.Int, 10648310, false, false));
            fieldDefs.Add(new Fdef("validity", PrimitiveType.ULong, 4798258, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Every field answers XmlAttribute and DataMember (as IMWSDataMember), matching the
        /// property declarations. Other attribute names or ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10648310:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                                                break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                                                break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4798258:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                                                break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlike AppUrlConvertion, there is no StoredProcedure case here, so asking for it returns
        /// null, as does any other unlisted name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSamlTokenRequest"){ Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
