namespace it.dratefen.controls.wpf.Catalog.Values
{
   public enum TARGET_REGISTER_DATA_TYPE
   {
      /// <summary>
      /// Register stores these by name in JSON. XmlRegistry receives the name through ToString.
      /// Renaming a member breaks saved files, and inserting one shifts the numbers of the members
      /// after it.
      /// </summary>
      S16 = 0, // Mono word signed int
      U16, // Mono word unsigned int 1-register
      S32MSW, // Dual word signed int, Most Significant Word First
      U32MSW, // Dual word unsigned int, Most Significant Word First
      S32LSW, // Dual word signed int, Less Significant Word First
      U32LSW, // Dual word unsigned int, Less Significant Word First
      F32MSW, // Dual word float, Most Significant Word First
      F32LSW, // Dual word float, Less Significant Word First
      BOOL, // 1 bit. Use Quantity to specify the position. From 0 to 15 inside the register address set by "Address"
      S64MSW, // Quad word signed int 64bit, Most Significant Word First
      U64MSW, // Quad word unsigned int 64bit, Most Significant Word First
      S64LSW, // Quad word signed int 64bit, Less Significant Word First
      U64LSW, // Quad word unsigned int 64bit, Less Significant Word First
      DATETIME, // 3 Word register with date and time: 1st word = day of the month, 2nd word = hours, 3rd word = minutes
      CONST, // Zero by default or defined in "Description" field 
   }
}
