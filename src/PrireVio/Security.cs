namespace PrireVio
{
    
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_Security", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class Security : CSMessageBase
    {
        private SecurityOwner ownerField;

        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityOwner owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Assigning through the property, even assigning null, marks the field as
                // specified. Code that assigns ownerField directly skips this flag.
                this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet
        {
            get
            { return ownerFieldSpecified; }
            // The setter is empty on purpose, so the flag can only be changed through owner or
            // ownerFieldSpecified. Writes to isownerSet are ignored.
            set
            { }
        }


        /// <summary>
        /// The serializer reads this public XxxSpecified flag to decide whether to write the owner
        /// element. It stays false until the owner setter runs.
        /// </summary>
        public bool ownerFieldSpecified = false;

        // Method to get class info
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id identifies the class to the messaging layer. Treat it as fixed, since
            // stored or exchanged data may rely on it.
            return new XmlManagedMsg.Cdef("Security", "PrireVio", 2020399968);
        }

        // Method to get field info
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Get the remainder of our fieldId for our switch statement (since we want to make our object look evaluate from 0 so there is less confusion when making a switch statement
            int remainder = fieldId % 10;

            switch (remainder)
            {                                               // Based on the remainder pick the appropriate case
                case 9:                                     // Remainder of 9 means object fields
                    // Only 5501619 is a real field id; it ends in 9, so it reaches this branch.
                    // Any other id ending in 9 falls through and reports failure.
                    if (fieldId == 5501619)                
                    { // Field owner
                        if (this.owner == null)
                        {
                            // A null owner still hands back a fresh empty SecurityOwner, so
                            // callers always get an object, but false tells them the value was
                            // never set.
                            fieldValue = new SecurityOwner();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.owner;
                            // A non-null owner can still report false when ownerFieldSpecified was
                            // cleared directly, because the public flag is kept apart from the
                            // setter.
                            return ownerFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:                                    // Remainder of anything else means no valid fields
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Get the remainder of our fieldId for our switch statement (since we want to make our object look evaluate from 0 so there is less confusion when making a switch statement
            int remainder = fieldId % 10;

            switch (remainder)
            {                                               // Based on the remainder pick the appropriate case
                case 9:                                     // Remainder of 9 means object fields
                    if (fieldId == 5501619)
                    {
                        // The direct cast throws InvalidCastException when fieldValue is not a
                        // SecurityOwner. A null value casts fine and still sets the specified
                        // flag.
                        owner = (SecurityOwner)fieldValue;
                    }
                    // Unknown ids are ignored silently, and no error tells the caller the set did
                    // nothing.
                    break;
            }
        }

        // Method to get an element from an field of type array, etc
        public override object getElementInstance(int fieldId)
        {
            // Get the remainder of our fieldId for our switch statement (since we want to make our object look evaluate from 0 so there is less confusion when making a switch statement
            int remainder = fieldId % 10;

            switch (remainder)
            {                                               // Based on the remainder pick the appropriate case
                case 9:                                     // Remainder of 9 means object fields
                    // No field here holds an array, so every id ends up returning null.
                    switch (fieldId / 10)
                    {                                       // Based on the value of the field pick the case

                        default:                            // Default just return null since there are no fields with arrays
                            return null;
                    }
                default:                                    // Remainder of anything else means no valid fields
                    return null;
            }
        }
        // Method that converts a string to the field id
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                default:
                    // Zero stands for an unknown name. The match is exact and case-sensitive, so
                    // "Owner" returns 0.
                    return 0;
            }
        }
        // Method that gets the Field Def from a field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Get the remainder of our fieldId for our switch statement (since we want to make our object look evaluate from 0 so there is less confusion when making a switch statement
            int remainder = fieldId % 10;

            switch (remainder)
            {                                               // Based on the remainder pick the appropriate case
                case 9:                                     // Remainder of 9 means object fields
                    if (fieldId == 5501619)
                    {// Field owner
                        // This definition must match the entry in getAllFields and the id in
                        // getNameToFieldId. Keep all three in step when fields change.
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This is the full field list for this type. It must stay in line with getFieldDef.
            x.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false));
            return x;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This rebuilds the XmlElement attribute declared on owner, using
                                // the same unqualified form.
                                XmlElementAttribute xmlEl1 = new XmlElementAttribute();
                                xmlEl1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEl1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These values mirror the XmlRoot attribute on the class. Change both
                    // together, or the described and actual XML roots will drift apart.
                    XmlRootAttribute xmlRoot1 = new XmlRootAttribute("CVModels_Security");
                    xmlRoot1.Namespace = "";
                    xmlRoot1.IsNullable = false;
                    return xmlRoot1;

                default:
                    return null;
            }
        }
    }
}
