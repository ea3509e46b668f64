global using System;
global using System.ComponentModel;
global using System.IO;
global using System.Collections;
global using System.Collections.Generic;
global using System.Linq;
global using System.Text;

global using DateTime = System.DateTime;
global using BinaryReader = System.IO.BinaryReader;
global using BinaryWriter = System.IO.BinaryWriter;
