/*
 * Defines a message that ties a disk name and a drive letter to a signed 64-bit volume offset,
 * with one flag per field that its property setter turns on. Attributes on the properties drive
 * XML and data-contract serialization, and all three fields are written as XML attributes. The
 * CSMessageBase overrides expose the same fields by numeric id for generic code, which resolves
 * names with getNameToFieldId and then reads, writes or describes each field. Each id-based method
 * switches on the id modulo 10 and then checks the exact id, so a new id whose last digit is
 * already used must get its comparison inside that existing case.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using Microsoft.Win32;
using System.Collections.Generic;
namespace FBRDataContract {
[Serializable][XmlRoot("FBR_VolDriveLetter", Namespace="", IsNullable=false)]
[DataContractAttribute()]
 public class VolDriveLetter: CSMessageBase {
      private string diskNameField;

      /// <summary>
      /// Becomes true on any assignment through diskName, null included, so the value alone cannot
      /// tell an unset name from a null one.
      /// </summary>
      public bool diskNameFieldSpecified=false;

      private string driveLetterField;

      public bool driveLetterFieldSpecified=false;

      private long volumeOffsetField;

      /// <summary>
      /// Needed because 0 is a valid offset: the flag, not the value, shows whether volumeOffset
      /// was given.
      /// </summary>
      public bool volumeOffsetFieldSpecified=false;

      [XmlAttribute()][DataMember()] public string diskName {
        get {return diskNameField;}
        set {diskNameField = value; diskNameFieldSpecified = true;}
        }

      public bool isdiskNameSet
{
  get{ return diskNameFieldSpecified; }
  set{}
}
      [XmlAttribute()][DataMember()] public string driveLetter {
        get {return driveLetterField;}
        set {driveLetterField = value; driveLetterFieldSpecified = true;}
        }

      public bool isdriveLetterSet
{
  get{ return driveLetterFieldSpecified; }
  set{}
}
      [XmlAttribute()][DataMember()] public System.Int64 volumeOffset {
        get {return volumeOffsetField;}
        set {volumeOffsetField = value; volumeOffsetFieldSpecified = true;}
        }

      public bool isvolumeOffsetSet
{
  get{ return volumeOffsetFieldSpecified; }
  set{}
}

    public VolDriveLetter() {
    }
        

    public override Cdef getClassDef(){
 return new Cdef("VolDriveLetter", "FBRDataContract", 1759433629);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Example: 3267152 % 10 is 2, 10484813 % 10 is 3 and 11134408 % 10 is 8, giving three
        // separate cases. For a string field that was never set, fieldValue receives null and the
        // method returns false.
        switch(fieldId%10){
            case 2:
            if ( fieldId == 3267152){
                fieldValue = this.driveLetter;
                return this.driveLetterFieldSpecified;
            }
            break;
            case 3:
            if ( fieldId == 10484813){
                fieldValue = this.volumeOffset;
                return this.volumeOffsetFieldSpecified;
            }
            break;
            case 8:
            if ( fieldId == 11134408){
                fieldValue = this.diskName;
                return this.diskNameFieldSpecified;
            }
            break;

        }
        return false;
    }

    public override void setFieldValue( int fieldId,  object fieldValue){
        switch(fieldId%10){
            case 2:
            if ( fieldId == 3267152) {
                this.driveLetter = (string) fieldValue;
            }
            break;
            case 3:
            if ( fieldId == 10484813) {
                // Needs a boxed long exactly, so a boxed int throws InvalidCastException even
                // though its number would fit.
                this.volumeOffset = (System.Int64) fieldValue;
            }
            break;
            case 8:
            if ( fieldId == 11134408) {
                // An id that matches no field falls through every case and changes nothing.
                this.diskName = (string) fieldValue;
            }
            break;

        }
    }

     public override object getElementInstance(int fieldId){
        switch(fieldId%10){
        }
    // No field is a list or a nested message, so every id yields null.
    return null;
    }

 public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "diskName": return 11134408;
            case "driveLetter": return 3267152;
            case "volumeOffset": return 10484813;
        }
        // Names are matched case-sensitively, so "DiskName" returns 0, which no id-based method
        // recognizes.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 3267152)
                    return new Fdef("driveLetter", PrimitiveType.STRING, 3267152, false);
                break;
            case 3:
                if ( fieldId == 10484813)
                    return new Fdef("volumeOffset", PrimitiveType.INT64, 10484813, false);
                break;
            case 8:
                if ( fieldId == 11134408)
                    return new Fdef("diskName", PrimitiveType.STRING, 11134408, false);
                break;
        }
        return null;
    }

     public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> array = new System.Collections.Generic.List<Fdef>{
  new Fdef("diskName", PrimitiveType.STRING, 11134408, false)
 , new Fdef("driveLetter", PrimitiveType.STRING, 3267152, false)
 , new Fdef("volumeOffset", PrimitiveType.INT64, 10484813, false)
        };
        // A new list is returned on each call, in declaration order rather than the last-digit
        // order used by the switches.
        return array;
    }

     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 2:
                if ( fieldId == 3267152){
                    switch(attributeName){
            // All three fields report as XML attributes, matching their property attributes. Other
            // attribute kinds give null.
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 3:
                if ( fieldId == 10484813){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
            case 8:
                if ( fieldId == 11134408){
                    switch(attributeName){
            case AttributeEnum.FIELD_IS_XML_ATTRIBUTE:
                return new XmlAttributeAttribute ();
            case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember ();
                    }
                }
                break;
        }
        return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract ();
                case AttributeEnum.KMS_CLASS_IS_SERIALIZABLE:
                    return new SerializableAttribute ();
                case AttributeEnum.KMS_CLASS_XML_NAMESPACE:
                    // Mirrors the class-level XmlRoot: element name FBR_VolDriveLetter, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute ("FBR_VolDriveLetter"){Namespace="",IsNullable=false};
            }
            return null;
        }
}
}
