import java.awt.Frame;
import java.awt.Label;

public class BarcodeFrame extends Frame {
    public BarcodeFrame() {
        super("Barcode");
        add(new Label("0123456789"));
        setSize(300, 120);
    }

    public static void main(String[] args) {
        new BarcodeFrame().setVisible(true);
    }
}
