./Program.cs AdmobVNTISObject Music | diff test.out -
