/*
 * Carries a URL conversion message with five values (a flag, a short link, a long link, an error
 * code and a user id). It exposes them as XML-attribute properties and also through integer field
 * ids used by the CSMessageBase overrides. Each property setter stores its value and raises a
 * paired public Specified flag, so callers can tell an assigned value from the type default. The
 * get and set methods route a field id first by its last decimal digit and then by exact match.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids, so all of
 * these tables must change together when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable, XmlRoot("App_AppUrlConvertion", Namespace="", IsNullable = false)]
    [DataContract]
    public class AppUrlConvertion : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so an assigned 0 can be told apart from "never set" only through
        /// flagFieldSpecified.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Public, so outside code can read or overwrite it directly. Within this class the
        /// property setter only ever sets it to true, and nothing sets it back to false.
        /// </summary>
        public bool flagFieldSpecified = false;

        private string shortURLField;

        public bool shortURLFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string longURLField;

        public bool longURLFieldSpecified = false;

        private int userIdField;

        public bool userIdFieldSpecified = false;


        /// <summary>
        /// Setting flag, even to 0, marks it as specified, and getFieldValue reports that mark to
        /// its caller.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the specified state changes only through the flag
        /// setter or the public field.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still counts as specified, because the setter raises the mark without
        /// checking the value.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public string shortURL {
            get {
                return this.shortURLField;
            }
            set {
                this.shortURLField = value;
                this.shortURLFieldSpecified = true;
            }
        }
        
        public bool isshortURLSet {
            get {
                return this.shortURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as flag: any assignment, including 0, raises errorCodeFieldSpecified.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like shortURL, assigning null still marks longURL as set.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public string longURL {
            get {
                return this.longURLField;
            }
            set {
                this.longURLField = value;
                this.longURLFieldSpecified = true;
            }
        }
        
        public bool islongURLSet {
            get {
                return this.longURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning through this property is the only route in this class that raises
        /// userIdFieldSpecified; setFieldValue also goes through it.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, so this reflects only what the userId setter or the public field
        /// recorded.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the message type by class name, namespace and a fixed number passed as given.
        /// The name is the same string used by the StoredProcedure attribute in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
		    return new Cdef("AppUrlConvertion", "AppDataContract", 516150211);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// The outer switch narrows by fieldId % 10 and the inner one matches the exact id; for
        /// example, 10268693 % 10 = 3 lands in case 3 and yields errorCode. An unlisted id leaves
        /// fieldValue as passed in and returns false. A negative id gives a negative remainder,
        /// matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            // The int is boxed here, and setFieldValue expects the same boxed int
                            // back for this id.
                            case 3145580: fieldValue = this.flag;
                                return flagFieldSpecified;
                        }
                        break;
                        case 3:
                        switch (fieldId)
                        {
                            case 10268693: fieldValue = this.errorCode;
                                return errorCodeFieldSpecified;
                        }
                        break;
                        case 4:
                        switch (fieldId)
                        {
                            case 2829894: fieldValue = this.userId;
                                return userIdFieldSpecified;
                        }
                        break;
                        case 5:
                        switch (fieldId)
                        {
                            case 9806675: fieldValue = this.shortURL;
                                return shortURLFieldSpecified;
                        }
                        break;
                        case 7:
                        switch (fieldId)
                        {
                            case 13181267: fieldValue = this.longURL;
                                return longURLFieldSpecified;
                        }
                        break;
                }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag.
        /// The int casts unbox, so a boxed long or a null throws instead of converting. Null is
        /// accepted for the two string fields and still marks them set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580: this.flag = (int) fieldValue; break;
                    }
                    break;
                    case 3:
                    switch (fieldId)
                    {
                        case 10268693: this.errorCode = (int) fieldValue; break;
                    }
                    break;
                    case 4:
                    switch (fieldId)
                    {
                        case 2829894: this.userId = (int) fieldValue; break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 9806675: this.shortURL = (string) fieldValue; break;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 13181267: this.longURL = (string) fieldValue; break;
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
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, falls through to 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "flag": return 3145580;
                    case "shortURL": return 9806675;
                    case "errorCode": return 10268693;
                    case "longURL": return 13181267;
                    case "userId": return 2829894;
                  }
            return 0;
        }
        /// <summary>
        /// shortURL and longURL are described here with the String type, as their properties
        /// are. The type used by the serializer comes from these definitions,
        /// not from the property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level routing as getFieldValue; for example, 13181267 % 10 = 7
            // selects case 7 and then longURL. An unknown id returns null, so callers must check
            // the result.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 3145580:
                                return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                            case 10268693:
                                return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                            case 2829894:
                                return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case 9806675:
                                return new Fdef("shortURL", PrimitiveType.String, 9806675, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case 13181267:
                                return new Fdef("longURL", PrimitiveType.String, 13181267, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order. This list must agree with getFieldDef, including
        /// the String type given to both link fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may modify it without affecting later
            // calls.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
            fieldDefs.Add(new Fdef("shortURL", PrimitiveType.String, 9806675, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fieldDefs.Add(new Fdef("longURL", PrimitiveType.String, 13181267, false, false));
            fieldDefs.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns fresh attribute objects matching what each property declares: XmlAttribute, and
        /// DataMember given as IMWSDataMember, for all five fields. Any other AttributeEnum value,
        /// or an unknown id, reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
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
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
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
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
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
                        case 9806675:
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
                case 7:
                    switch (fieldId)
                    {
                        case 13181267:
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
        /// Mirrors the class-level declarations; XmlRoot is rebuilt with the same element name, an
        /// empty namespace and IsNullable false. It also reports a StoredProcedure attribute named
        /// after the class, which the class itself does not declare. Other attribute names return
        /// null.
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
                    return new XmlRootAttribute("App_AppUrlConvertion"){ Namespace="", IsNullable = false };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute{name = "AppUrlConvertion"};
            }
            return null;
        }
    }
}
