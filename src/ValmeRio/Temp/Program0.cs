namespace ValmeRio { static class Program0 { static void Main() { } } }
